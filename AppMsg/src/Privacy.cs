using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Privacy", Namespace="", IsNullable=false)]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511294312)]
    public class Privacy : ProcessingInfoBase
	{		
		
        /// <summary>
        /// The default is false until the property is assigned.
        /// </summary>
        private bool enableDataSecurityField;

		/**
         * Prevent administrators from viewing or downloading your data.
         */
        [LocaleMsg(messageId=36317012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Prevent administrators from viewing or downloading your data.")]
        [ProtoMember(9162285)]
        public bool enableDataSecurity
        {
            get
            {
                return this.enableDataSecurityField;
            }
            set
            {
                // Assigning false still marks the field as specified. That lets an explicit false
                // be told apart from a value that was never set.
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
        }





        public bool isenableDataSecuritySet {
			get {
				return this.enableDataSecurityFieldSpecified;
			}
			// Assigning this property has no effect. The flag changes only through the
			// enableDataSecurity setter.
			set {}
#pragma warning disable 0168,0219
}

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool enableDataSecurityFieldSpecified;
        /**
		 * Get a Cdef instance for this class by using its name and namespace.
		 */
		public override Cdef getClassDef() {
			return  new Cdef("Privacy", "AppMsg", 511294312);
		}
		/**
		 * Override this method for each of your class to return the appropriate field value depending on fieldId.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 */
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The group is the field id's last digit. For example, 9162285 % 10 = 5, so this field
			// is handled under case 5, and every other id goes to the base class.
			int fieldGroup = fieldId % 10;
			switch (fieldGroup) {
				case 5:
					switch (fieldId) {
						case 9162285: // enableDataSecurity
							// A value is always produced, false when the field was never assigned.
							// The return value tells whether it was set explicitly.
							fieldValue = this.enableDataSecurity;
							return this.enableDataSecurityFieldSpecified;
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
				case 5:
					switch (fieldId) {
						case 9162285: // enableDataSecurity
							// This is an unboxing cast. A null throws NullReferenceException, and
							// a boxed non-bool, even an int, throws InvalidCastException.
							this.enableDataSecurity = (bool) fieldValue;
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
			}
			// This message has no list fields, so null is returned for every id without asking the
			// base class.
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
				case "enableDataSecurity": return 9162285;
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
				case 5:
					switch(fieldId){
						case 9162285: // enableDataSecurity
							// This definition must match the one added in getAllFields and the
							// ProtoMember id.
							return new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false);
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
				fieldsList.Add(new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false));
			return fieldsList;
		}

		/**
		 * Override this method for each of your generated class to return an Annotation (from .NET Attributes), depending on the fieldId and the attributeName.
		 * When overriding this method, call the base class for handling the other fieldIds.
		 */
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup){
				case 5:
					switch(fieldId){
						case 9162285: // enableDataSecurity
							switch(attributeName){
								case AttributeEnum.Text:
									// This text must stay identical to the Text attribute and doc
									// comment on the property.
									return new TextAttribute() { text="Prevent administrators from viewing or downloading your data." };
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36317012 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9162285);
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
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511294312);
				case AttributeEnum.XmlRoot:
					// The root name and the empty namespace must match the XmlRoot attribute on
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_Privacy") { Namespace="", IsNullable=false };
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
