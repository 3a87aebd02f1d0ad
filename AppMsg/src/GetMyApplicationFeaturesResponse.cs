namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Xml.Schema;
	
	
	/// <remarks/>
	[XmlRoot("App_GetMyApplicationFeaturesResponse", Namespace="", IsNullable=false)]
	[Serializable()]	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509940780L)]
	public class GetMyApplicationFeaturesResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Response holding the client's applications as one nested MyApplications message. The
		/// display flag and the list travel inside that nested message.
		/// </summary>
		private MyApplications myApplicationsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316343L)]
		[XmlManagedMsg.ProtoMember(320751L)]
		public MyApplications myApplications {
			get {
				return this.myApplicationsField;
			}
			set {
				this.myApplicationsField = value;
				// Assigning null still marks the field as set. getFieldValue reports a null value
				// as unset anyway.
				this.myApplicationsFieldSpecified = true;
			}
		}
		
		
		private bool myApplicationsFieldSpecified = false;
		public bool ismyApplicationsSet {
			get {
				return myApplicationsFieldSpecified;
			}
			// Writes are ignored. The flag changes only through the myApplications setter and
			// never returns to false.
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
			// The id equals the ProtoClass value on the class and fits in an int, so the cast
			// keeps it unchanged.
			return new Cdef("GetMyApplicationFeaturesResponse", "AppMsg", (int) 509940780L);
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
			// 320751 % 10 = 1, so this field sits under case 1. A new id belongs under the case
			// for its own last digit.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
                        case 320751: 
                        {
							// A null value yields a fresh, empty MyApplications and false, so
							// callers never receive null. The fresh object is not stored, so
							// changes made to it never reach this message.
							if(this.myApplications == null){
								fieldValue = new MyApplications();
								return false;} else{
								fieldValue = this.myApplications;
								return this.myApplicationsFieldSpecified;
							}	}
					}
					break;
			}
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
				case 1:
					switch(fieldId){
                        case 320751: 
                        {
							// Null is accepted and still marks the field as set. A value of
							// another type throws InvalidCastException.
							this.myApplications = ((MyApplications)(fieldValue));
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
			// The field is a single nested message, not a list, so there is no element type. Every
			// id returns null without asking the base class.
			switch(fieldId % 10){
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
			switch(fieldName){
                case "myApplications": 
                {
					// Matched case-sensitively; must equal the property name.
					return 320751;}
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
				case 1:
					switch(fieldId){
                        case 320751: 
                        {
							// Must stay identical to the entry added in getAllFields, since the
							// two are written separately.
							return new Fdef("myApplications", PrimitiveType.MESSAGE, 320751, false, false);}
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
			System.Collections.Generic.List<Fdef> thisClassList = base.getAllFields();
			// Appended after all ancestor fields.
			thisClassList.Add(new Fdef("myApplications", PrimitiveType.MESSAGE, 320751, false, false));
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
				case 1:
					switch(fieldId){
                        case 320751: 
                        {
							switch(attributeName){
								// No element name is given, as on the property, so XmlSerializer
								// uses the member name myApplications.
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LOCALE: return new LocaleMsgAttribute { messageId=(long)36316343};
								case AttributeEnum.PROTOMEMBER: return new ProtoMember(320751L);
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
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse"){ Namespace="", IsNullable=false};
				case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.PROTOCLASS: return new ProtoClass((long) 509940780L);
				default: return null;
			}
		}
	}
}
