/*
 * Defines a message type that holds one optional nested SubClientInfo, which can be reached
 * through XML serialization and through a reflection layer keyed by numeric field ids. The
 * property setter records that the field was assigned, and the field accessors read that record
 * when reporting whether the field is present. Each id-based method first switches on the id's
 * last digit and then compares the exact id. Any id that does not match is passed to
 * ProcessingInfoBase, so inherited fields are still handled. The class-level and field-level
 * attributes are also available as objects through getClassAttribute and getFieldAttribute.
 */
using System.Collections.Generic;



namespace AppMsg {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.UInt32) 509759655)]
    public class GlobalEntitySearchCloudConfigSubclientDetailedProperty : ProcessingInfoBase {
        
        private SubClientInfo subClientPropertiesField = null;
        
        /// <summary>
        /// Only the subClientProperties setter sets this to true, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool subClientPropertiesFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember((System.UInt32) 3792318)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first, so it reports the field as absent.
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            // The setter ignores the value, so the flag cannot be changed through this property.
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchCloudConfigSubclientDetailedProperty", "AppMsg", 509759655);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3792318 % 10 is 8, so this field is handled under case 8. Other ids that end in 8
            // fail the exact comparison and go to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        // When the field is unset, the caller still receives a new empty
                        // SubClientInfo, but the false result tells it the field is not present.
                        if ((this.subClientProperties == null)) {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.subClientProperties;
                            // A non-null value can only come from the setter, which also sets the
                            // flag, so this branch returns true.
                            return this.subClientPropertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        // This goes through the property setter, so the specified flag is set. A
                        // null value casts without error, but an object of any other type throws
                        // InvalidCastException.
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class adds no map fields, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // This returns null for every id and does not call the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The returned id must match the ProtoMember tag and the id compared in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientProperties":
                    return 3792318;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        return new global::XmlManagedMsg.Fdef("subClientProperties", global::XmlManagedMsg.PrimitiveType.MessageType, (System.UInt32) 3792318, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base list is built first, so inherited fields come before subClientProperties.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields 
                    .Add(new global::XmlManagedMsg.Fdef("subClientProperties", global::XmlManagedMsg.PrimitiveType.MessageType, (System.UInt32) 3792318, false, false));
            return allFields;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoTag)) {
                            return new global::XmlManagedMsg.ProtoMember((System.UInt32) 3792318);
                        }
                        // For any other attribute kind, this field returns null instead of asking
                        // the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // These checks match the attributes on the class declaration, and 509759655 is the
            // same class id used in getClassDef.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass((System.UInt32) 509759655);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConfigSubclientDetailedProperty") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
