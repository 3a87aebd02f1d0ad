namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Xml.Schema;
	
	
	/// <remarks/>
	[XmlRoot("App_MyApplications", Namespace="", IsNullable=false)]
	[Serializable()]	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508277007L)]
	public class MyApplications : ProcessingInfoBase {
		
		/// <summary>
		/// Message carrying the client's list of applications and a display flag. Each field keeps
		/// its own flag recording whether it was ever assigned, so an unset field can be told apart
		/// from one holding a default value.
		/// </summary>
		private System.Collections.Generic.List<MyApplicationInfo> myApplicationField;
		
		private bool displayField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("myApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MyApplicationInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316341L)]
		[XmlManagedMsg.ProtoMember(13540356L)]
		[TextAttribute(text="My Applications")]
		public System.Collections.Generic.List<MyApplicationInfo> myApplication {
			get {
				return this.myApplicationField;
			}
			set {
				this.myApplicationField = value;
				// Any assignment marks the list as set, even null. getFieldValue still reports a
				// null list as unset.
				this.myApplicationFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316340L)]
		[XmlManagedMsg.ProtoMember(10819778L)]
		public bool display {
			get {
				return this.displayField;
			}
			set {
				this.displayField = value;
				// Assigning false still marks the field as set. This is how an explicit false
				// differs from the default.
				this.displayFieldSpecified = true;
			}
		}
		
		
		private bool displayFieldSpecified = false;
		public bool isdisplaySet {
			get {
				return displayFieldSpecified;
			}
			// Writes are ignored. The flag only becomes true through the display setter and never
			// goes back to false.
			set {
				//Nothing to do, was made to make the programm compile
				//If this function doesn't exist, the XmlSerializer will serialize width all the possible fields
			}
		}
		
		private bool myApplicationFieldSpecified = false;
		
		public bool ismyApplicationSet {
			get {
				return myApplicationFieldSpecified;
			}
			set {
				//Nothing to do, was made to make the programm compile
				//If this function doesn't exist, the XmlSerializer will serialize width all the possible fields
			}
		}
		
		/// <summary>
		/// Method to get the definition of the class used in serialization and deserialization
		/// The class name and package name will be used to find the class to instantiate during deserialisation 
		/// if the application instantiate more derived class of the inherited class and set it in the message
		/// The Id is the serialization Id use in the serialization
		/// </summary>
		/// <returns>the definition of the class</returns>
		public override Cdef getClassDef() {
			// The id equals the ProtoClass value on the class and fits in an int (max 2147483647),
			// so the cast keeps it unchanged.
			return new Cdef("MyApplications", "AppMsg", (int) 508277007L);
		}
		
		/// <summary>
		/// Method to get the value of a field by its field id
		/// The return value is true if the the field was initialized and set, false if it is empty
		/// When this method is generated the "is[field name]Set" is created if the field is marked as optional. The "is[field name]Set"
		/// should directly relay on call the "isFieldSet" function of XmlManagedMessage
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <param name="fieldValue">OUT the value to retrieve</param>
		/// <returns>return true if the field is set, false otherwise</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are bucketed by their last digit before the exact match: 10819778 % 10 = 8
			// and 13540356 % 10 = 6. A new id must go under the case for its own last digit, or
			// the lookup falls through to the base class.
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
                        case 10819778: 
                        {
							fieldValue = this.display;
							return this.displayFieldSpecified;}
					}
					break;
				case 6:
					switch(fieldId){
                        case 13540356: 
                        {
							// A null list yields a fresh empty list and false, so callers never
							// receive null for this field. The fresh list is not stored.
							if(this.myApplication == null){
								fieldValue = new System.Collections.Generic.List<MyApplicationInfo>();
								return false;} else{
								fieldValue = this.myApplication;
								return this.myApplicationFieldSpecified;
							}	}
					}
					break;
			}
			// Ids not matched above go to the base class, including ones that share a last digit
			// with a field here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Method to set the value of a field by its field id
		/// When this method is generated the "is[field name]Set" is created if the field is marked as optional
		/// Example: for the field "name", you will have a "isnameSet" method that ask if the field set is true,
		/// It should directly play on the "isFieldSet" function of XmlManagedMessage (or the binary equivalent)
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <param name="fieldValue">IN the value to set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
                        case 10819778: 
                        {
							// The value must be a boxed bool. Any other type throws
							// InvalidCastException, and null throws NullReferenceException.
							this.display = ((bool)(fieldValue));
							return;}
					}
					break;
				case 6:
					switch(fieldId){
                        case 13540356: 
                        {
							// Null is accepted and still marks the field as set. A value of
							// another type throws InvalidCastException.
							this.myApplication = ((System.Collections.Generic.List<MyApplicationInfo>)(fieldValue));
							return;}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Method to add a specific map entry (tree or sorted list of pair key/Value)
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <param name="fieldKeyContent">IN the key of the key Value pair</param>
		/// <param name="fieldValueContent">IN the value of the key Value pair</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every entry goes to the base class.
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Method to get the instance of the element contained in a field
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <returns>return an element contained in the field, an entry in the list of the key of the map</returns>
		public override object getElementInstance(int fieldId) {
			// Supplies a new MyApplicationInfo for each element read into the myApplication list.
			// Unlike the other lookups, unknown ids return null without asking the base class.
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
                        case 13540356: 
                        {
							return new MyApplicationInfo();}
						default: 
						{
							return null;}
					}
				default: 
				{
					return null;}
			}
		}
		
		/// <summary>
		/// Method to get the instance of the key contained in a field
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <returns>return an key instance, an an entry in the map</returns>
		public override object getMapKeyInstance(int fieldId) {
			// There are no map fields, so there is never a key or value instance to create.
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Method to get the instance of the value contained in a field
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <returns>return an value instance, an an entry in the map</returns>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// A function to map the name of a field to its field id
		/// </summary>
		/// <param name="fieldName">the String representation of the fieldName</param>
		/// <returns>the field Id associated with the fieldName</returns>
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively and must equal the property names.
			switch(fieldName){
                case "display": 
                {
					return 10819778;}
                case "myApplication": 
                {
					return 13540356;}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// A function to get the Field definition of a field of this class
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <returns>return the Fdef of the field</returns>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
                        case 10819778: 
                        {
							return new Fdef("display", PrimitiveType.BOOL, 10819778, false, false);}
					}
					break;
				case 6:
					switch(fieldId){
                        case 13540356: 
                        {
							// Must stay identical to the entry added in getAllFields, since the
							// two are written separately.
							return new Fdef("myApplication", PrimitiveType.MESSAGE, 13540356, true, false);}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// A function to get all the Field definition for this class and all ancestor classes
		/// </summary>
		/// <returns>return the List of all Fdef of this class and all ancestor</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Ancestor fields come first, then this class's fields in the order they are added
			// here.
			System.Collections.Generic.List<Fdef> thisClassList = base.getAllFields();
			thisClassList.Add(new Fdef("display", PrimitiveType.BOOL, 10819778, false, false));
			thisClassList.Add(new Fdef("myApplication", PrimitiveType.MESSAGE, 13540356, true, false));
			return thisClassList;
		}
		
		/// <summary>
		/// A function to get the an attribute to given a specific field with the attribute name
		/// </summary>
		/// <param name="fieldId">the id of the field concerned</param>
		/// <param name="attributeName">the name of the attribute to retrieve</param>
		/// <returns>return the instanciated attribute, or null if not found</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
                        case 10819778: 
                        {
							// Only the attributes declared on the property are returned. Any other
							// name gives null without consulting the base class.
							switch(attributeName){
								case AttributeEnum.LOCALE: return new LocaleMsgAttribute { messageId=(long)36316340};
								case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER: return new ProtoMember(10819778L);
								default:
							 return null;}	}
					}
					break;
				case 6:
					switch(fieldId){
                        case 13540356: 
                        {
							switch(attributeName){
								case AttributeEnum.TEXT: return new TextAttribute { text="My Applications"};
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("myApplication"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LOCALE: return new LocaleMsgAttribute { messageId=(long)36316341};
								case AttributeEnum.LIST: return new ListAttribute("AppMsg.MyApplicationInfo");
								case AttributeEnum.PROTOMEMBER: return new ProtoMember(13540356L);
								default:
							 return null;}	}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// A function to get the an attribute to given a specific field with the attribute name
		/// </summary>
		/// <param name="attributeName">the name of the attribute to retrieve</param>
		/// <returns>return the instanciated attribute, or null if not found</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration. The base class is never consulted.
			switch(attributeName){
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MyApplications"){ Namespace="", IsNullable=false};
				case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.PROTOCLASS: return new ProtoClass((long) 508277007L);
				default: return null;
			}
		}
	}
}
