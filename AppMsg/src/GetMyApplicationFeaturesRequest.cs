namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Xml.Schema;
	
	
	/// <remarks/>
	[XmlRoot("App_GetMyApplicationFeaturesRequest", Namespace="", IsNullable=false)]
	[Serializable()]	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507234628L)]
	public class GetMyApplicationFeaturesRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Request naming, by myAppId, the application whose features are wanted. When unset,
		/// myAppId reads as 0, and only the flag tells that apart from an explicit 0.
		/// </summary>
		private int myAppIdField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316342L)]
		[XmlManagedMsg.ProtoMember(4861136L)]
		public int myAppId {
			get {
				return this.myAppIdField;
			}
			set {
				this.myAppIdField = value;
				// Any assignment marks the id as set, including 0.
				this.myAppIdFieldSpecified = true;
			}
		}
		
		
		private bool myAppIdFieldSpecified = false;
		public bool ismyAppIdSet {
			get {
				return myAppIdFieldSpecified;
			}
			// Writes are ignored. The flag changes only through the myAppId setter and never
			// returns to false.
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
			return new Cdef("GetMyApplicationFeaturesRequest", "AppMsg", (int) 507234628L);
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
			// Ids are bucketed by last digit before the exact match: 4861136 % 10 = 6. A new id
			// belongs under the case for its own last digit, or the lookup falls through to the
			// base class.
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
                        case 4861136: 
                        {
							// Returns the stored value even when unset (0 by default). The
							// returned flag says whether it was actually assigned.
							fieldValue = this.myAppId;
							return this.myAppIdFieldSpecified;}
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
				case 6:
					switch(fieldId){
                        case 4861136: 
                        {
							// The value must be a boxed int. A boxed long or any other type throws
							// InvalidCastException, and null throws NullReferenceException.
							this.myAppId = ((int)(fieldValue));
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
			// This class has no map fields, so entries always go to the base class. The key and
			// value lookups below always return null.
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
			// myAppId is a plain int, so there is no element type. Every id returns null without
			// asking the base class.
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
                case "myAppId": 
                {
					// Matched case-sensitively; must equal the property name.
					return 4861136;}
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
				case 6:
					switch(fieldId){
                        case 4861136: 
                        {
							// Must stay identical to the entry added in getAllFields, since the
							// two are written separately.
							return new Fdef("myAppId", PrimitiveType.INT, 4861136, false, false);}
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
			thisClassList.Add(new Fdef("myAppId", PrimitiveType.INT, 4861136, false, false));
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
				case 6:
					switch(fieldId){
                        case 4861136: 
                        {
							// Only the attributes declared on the property are returned. Other
							// names give null without consulting the base class.
							switch(attributeName){
								case AttributeEnum.LOCALE: return new LocaleMsgAttribute { messageId=(long)36316342};
								case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER: return new ProtoMember(4861136L);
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
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest"){ Namespace="", IsNullable=false};
				case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.PROTOCLASS: return new ProtoClass((long) 507234628L);
				default: return null;
			}
		}
	}
}
