namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message class holding a licence-status flag. The id 518220485 must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518220485)]
    [XmlRoot("App_BRILALINLicenseInfo", Namespace="", IsNullable=false)]
    public class BRILALINLicenseInfo : ProcessingInfoBase {
        private bool isLicensedField;
        /// <summary>
        /// A bool cannot be null, so this flag is the only way to tell an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool isLicensedFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14134157)]
        public bool isLicensed {
            get {
                return this.isLicensedField;
            }
            set {
                this.isLicensedField = value;
                this.isLicensedFieldSpecified = true;
            }
        }
        
        public bool isisLicensedSet {
            get {
                return this.isLicensedFieldSpecified;
            }
            // Assignments here are ignored; only setting isLicensed changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Method to get the type of this message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BRILALINLicenseInfo", "AppMsg", 518220485);
        }
        
        /// <summary>
        /// Method to get the value of a field.
        /// </summary>
        /// <returns> Returns true if the field was set and false if field was not set.
        ///          It will return the field value in fieldValue that is passed by reference.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit prefilter: 14134157 % 10 is 7.
            switch(fieldId%10) {
                case 7:
                    if(fieldId == 14134157) {
                        // The value is boxed even when unset, so an unset field reads as false
                        // with a false return.
                        fieldValue = isLicensed;
                        return isLicensedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Method to set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    if(fieldId == 14134157) {
                        // Unboxing throws if the value is null or not a bool.
                        this.isLicensed = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method to add a map entry in a map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to get the instance of a list element or a message field. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // A bool field needs no element instance, so this always returns null.
            return null;
        }
        
        /// <summary>
        /// Method to get the instance of a map key. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Method to get the instance of a map value. This should be overridden 
        ///                        by the message instances.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Method to map a fieldName to a fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names are passed to the base class.
            switch(fieldName) {
                case "isLicensed":
                    return 14134157;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Method to get the field definition for a field.
        /// </summary>
        /// <returns> Returns a Fdef object that defines the field type.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if(fieldId == 14134157) {
                        // The false, false arguments match the error field of the other message,
                        // not the list field.
                        return new XmlManagedMsg.Fdef("isLicensed", (XmlManagedMsg.PrimitiveType.BOOL), 14134157U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            // Base fields first, then isLicensed.
            allFieldsList.Add(new XmlManagedMsg.Fdef("isLicensed", (XmlManagedMsg.PrimitiveType.BOOL), 14134157U, false, false));
            return allFieldsList;
        }
        #region Attributes
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                    if(fieldId == 14134157) {
                        switch(attributeName) {
                            // Only XML_ATTRIBUTE and PROTO_MEMBER are defined for this field;
                            // other attribute kinds return null without consulting the base class.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14134157);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(518220485);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must stay in step with the class-level XmlRoot name and empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BRILALINLicenseInfo") {
                        Namespace=""+"", 
                        IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
