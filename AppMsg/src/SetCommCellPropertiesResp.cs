using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesResp", Namespace="", IsNullable=false)]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508461235)]
    public class SetCommCellPropertiesResp : ProcessingInfoBase
	{
		
		
        private List<GenericEntityResponse> responseField;

        /// <remarks/>
		[LocaleMsg(messageId=36317011)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Any assignment marks the field as specified, including an assignment of null.
                // After that, the field reads as set even though it holds no list.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }





        public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			// Assigning this property has no effect. The flag changes only through the response
			// setter.
			set {}
#pragma warning disable 0168,0219
}

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool responseFieldSpecified;
        /**
		 * Get a Cdef instance for this class by using its name and namespace.
		 */
		public override Cdef getClassDef() {
			return  new Cdef("SetCommCellPropertiesResp", "AppMsg", 508461235);
		}
		/**
		 * Override this method for each of your class to return the appropriate field value depending on fieldId.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 * fieldValue can be null and should be instantiated by this method to return the appropriate bool result.
		 */
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The group is the field id's last digit, and only ids in a matching group are checked
			// here. For example, 11998273 % 10 = 3, so the response id is handled under case 3.
			// Any other id goes to the base class.
			int fieldGroup = fieldId % 10;
			switch (fieldGroup) {
				case 3:
					switch (fieldId) {
						case 11998273: // response
							// Callers never get null back. The empty list is not stored, so adding
							// items to it leaves the message unchanged, and the false result
							// reports the field as unset.
							if (this.response == null) {
								fieldValue = new List<GenericEntityResponse>();
								return false;
							} else {
								fieldValue = this.response;
								// A non-null list is returned together with the flag, not with a
								// fixed true.
								return this.responseFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/**
		 * Override this method for each of your class to set the appropriate field value depending on fieldId.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 */
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
				case 3:
					switch (fieldId) {
						case 11998273: // response
							// A value of another type throws InvalidCastException. A null passes
							// the cast and clears the list, but the field still counts as
							// specified.
							this.response = (List<GenericEntityResponse>) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/**
		 * For repeated field content, set the value inside a Map instance.
		 */
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// This message has no map fields, so every id goes to the base class.
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/**
		 * Override this method for each of your class to return a new instance of a message for a list of message type.
		 */
		public override Object getElementInstance(Int32 fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
				case 3:
					switch(fieldId){
						case 11998273: // response
							return new GenericEntityResponse();
					}
					break;
			}
			// Unknown ids return null here; the base class is not consulted.
			return null;
		}

		/**
		 * Override this method for each of your class to return a new instance a message for a map of message type, depending on the key.
		 */
		public override Object getMapKeyInstance(Int32 fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
			}
			return null;
		}

		/**
		 * Override this method for each of your class to return a new instance a message for a map of message type, depending on the value.
		 */
		public override Object getMapValueInstance(Int32 fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
			}
			return null;
		}

		/**
		 * Override this method for each of your class to return a fieldId corresponding to the fieldName.
		 */
		public override Int32 getNameToFieldId(string fieldName) {
			switch(fieldName){
				// The name match is exact and case-sensitive.
				case "response": return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}

		/**
		 * Override this method for each of your class to return a field type depending on fieldId.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 */
		public override Fdef getFieldDef(Int32 fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
				case 3:
					switch(fieldId){
						case 11998273: // response
							// This definition must match the one added in getAllFields and the
							// ProtoMember id.
							return new Fdef("response", PrimitiveType.List, 11998273, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/**
		 * Override this method to provide the meta information of the class.
		 */
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsList = base.getAllFields();
			
				// The field is added after the base class fields, so base fields come first in the
				// list.
				fieldsList.Add(new Fdef("response", PrimitiveType.List, 11998273, true, false));
			return fieldsList;
		}

		/**
		 * Override this method for each of your generated class to return an Annotation (from .NET Attributes), depending on the fieldId and the attributeName.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 */
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
				case 3:
					switch(fieldId){
						case 11998273: // response
							switch(attributeName){
								case AttributeEnum.XmlElement:
									// These values must stay in step with the attributes declared
									// on the response property.
									return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.GenericEntityResponse");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36317011 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11998273);
								// Attribute kinds the field does not carry return null instead of
								// falling back to the base class.
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 * Override this method for each of your generated class to return an Annotation (from .NET Attributes), depending on the attributeName.
		 * Do not call the base class for this method.
		 */
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Following the rule above, the base class is not called. Unlisted attribute kinds
			// return null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508461235);
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetCommCellPropertiesResp") { Namespace="", IsNullable=false };
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
