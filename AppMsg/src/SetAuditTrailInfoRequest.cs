/*
 * Defines a request message that carries one optional AuditTrailInfo object. It uses the same
 * field id, 10289721, as GetAuditTrailInfoResponse, but a different LocaleMsg id. Writes through
 * the property or through setFieldValue store the object and set a specified flag, which
 * getFieldValue reports back. Accessors select the field by the id's last digit and then by the
 * full id, and everything unmatched is delegated to ProcessingInfoBase. The descriptor and
 * attribute methods repeat the declared metadata as new objects.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// ProtoClass number 508817140 is repeated in getClassDef and getClassAttribute, and the copies
    /// must be kept equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508817140L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    public class SetAuditTrailInfoRequest : ProcessingInfoBase {
        private AuditTrailInfo auditTrailInfoField;
        
        /// <summary>
        /// Any write through auditTrailInfo sets this to true, null included. The shown code never
        /// resets it.
        /// </summary>
        private bool auditTrailInfoFieldSpecified = false;
        
        public SetAuditTrailInfoRequest() {
        }
        
        /// <summary>
        /// 10289721 and 36317242 recur as literals below. The switch label 1 in each accessor is
        /// the last digit of 10289721 and must follow the id if it changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317242L)]
        [XmlManagedMsg.ProtoMember(10289721L)]
        public AuditTrailInfo auditTrailInfo {
            get {
                return this.auditTrailInfoField;
            }
            set {
                this.auditTrailInfoField = value;
                this.auditTrailInfoFieldSpecified = true;
            }
        }
        
        public bool isauditTrailInfoSet {
            get {
                return this.auditTrailInfoFieldSpecified;
            }
            // Values assigned here are ignored, so the flag follows only the auditTrailInfo
            // setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoRequest", "AppMsg", 508817140);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10289721 % 10 is 1, so only case 1 reaches the exact-id check. Every other remainder
            // goes to the base class.
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 10289721:
                    // A missing value still fills fieldValue with a new empty AuditTrailInfo,
                    // returned with false. That is also the result after null was assigned,
                    // although isauditTrailInfoSet then reads true.
                    if (((object)(this.auditTrailInfo) == null)) {
                        fieldValue = new AuditTrailInfo();
                        return false;
                    }
                    fieldValue = this.auditTrailInfo;
                    return auditTrailInfoFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 10289721:
                    // The value is stored by reference through the property, which raises the
                    // flag. A value of the wrong type throws InvalidCastException.
                    this.auditTrailInfo = ((AuditTrailInfo)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// No map field is declared, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive. Unknown names and null go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "auditTrailInfo":
                return 10289721;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 10289721:
                    return new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10289721, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first and this class's one field is appended after
            // them, as a new descriptor on each call.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10289721, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 10289721:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36317242L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10289721L);
                    // After the id matches, attribute kinds absent from the property declaration
                    // return null rather than a base-class answer.
                    default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new instances of the four class attributes. Other kinds give null without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508817140L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
