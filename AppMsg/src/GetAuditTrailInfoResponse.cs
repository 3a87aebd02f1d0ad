/*
 * Defines a response message that carries one optional AuditTrailInfo object, reachable both as a
 * property and through the id-based accessors that ProcessingInfoBase declares. The property
 * setter stores the value and raises a private flag. getFieldValue and setFieldValue go through
 * that property, keyed by field id 10289721. Every id not matched here is passed to the base
 * class, so the base class's own fields stay reachable through the same calls. The metadata
 * methods return fresh descriptor and attribute objects that match the attributes declared in this
 * file.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the number 504236144 from ProtoClass, so all three
    /// places must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504236144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    public class GetAuditTrailInfoResponse : ProcessingInfoBase {
        private AuditTrailInfo auditTrailInfoField;
        
        /// <summary>
        /// Starts false and becomes true on any write through the auditTrailInfo setter, a write of
        /// null included. Nothing here sets it back to false.
        /// </summary>
        private bool auditTrailInfoFieldSpecified = false;
        
        public GetAuditTrailInfoResponse() {
        }
        
        /// <summary>
        /// The ProtoMember id 10289721 and the LocaleMsg id are repeated as literals in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so every copy must
        /// stay in step with these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317241L)]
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
            // Assigned values are discarded, so the flag can change only through the
            // auditTrailInfo setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoResponse", "AppMsg", 504236144);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the full id. For
            // 10289721, 10289721 % 10 is 1, so it lands in case 1. A negative id gives a remainder
            // of zero or less and goes to the base class.
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 10289721:
                    // With no value held, the caller still gets a fresh empty AuditTrailInfo in
                    // fieldValue, and the false result marks it as a placeholder. This also
                    // happens after null was assigned, when isauditTrailInfoSet is nevertheless
                    // true.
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
                    // Assigning through the property raises the specified flag. A fieldValue of
                    // another type throws InvalidCastException, while null is accepted and stored.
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
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// No list field is declared here, so every id gets null, and the base class is not
        /// consulted.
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
        /// The match is an exact, case-sensitive comparison with the property name. Any other name,
        /// null included, falls through to the base lookup.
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
            // The base fields come first and this class's single field is appended last, as a new
            // descriptor on each call.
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
                            messageId = 36317241L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10289721L);
                    // Once the id has matched, an attribute kind not declared on this property
                    // yields null rather than a base-class lookup.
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
        /// Each call builds new objects for the four class-level attributes. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504236144L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
