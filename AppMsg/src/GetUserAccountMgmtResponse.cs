/*
 * Defines a response message that carries one optional UserAccountMgmt object under field id
 * 503055. The plain property and the id-based accessors inherited from ProcessingInfoBase share
 * one backing field and one specified flag. Accessors pick their branch from the last digit of the
 * id and then the full id. Ids that do not match go to the base class. The descriptor and
 * attribute methods rebuild, as new objects, the metadata declared on the class and the property.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The number 517621006 also appears in getClassDef and getClassAttribute, and the copies must
    /// stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517621006L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
    public class GetUserAccountMgmtResponse : ProcessingInfoBase {
        private UserAccountMgmt mgmtInfoField;
        
        /// <summary>
        /// Becomes true on every write through the mgmtInfo setter, even a write of null, and
        /// nothing here clears it.
        /// </summary>
        private bool mgmtInfoFieldSpecified = false;
        
        public GetUserAccountMgmtResponse() {
        }
        
        /// <summary>
        /// The ids 503055 and 36317245 are repeated as literals in the switch cases and metadata
        /// methods below. The case label 5 in each switch is this id's last digit, so changing the
        /// id means updating those labels as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317245L)]
        [XmlManagedMsg.ProtoMember(503055L)]
        public UserAccountMgmt mgmtInfo {
            get {
                return this.mgmtInfoField;
            }
            set {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }
        
        public bool ismgmtInfoSet {
            get {
                return this.mgmtInfoFieldSpecified;
            }
            // The assigned value is dropped, so ismgmtInfoSet reflects only writes through
            // mgmtInfo.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtResponse", "AppMsg", 517621006);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 503055 the remainder is 5, which selects the inner switch. Any other remainder,
            // including the zero or negative results of negative ids, goes to the base class.
            switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                case 503055:
                    // A null value yields a fresh empty UserAccountMgmt in fieldValue together
                    // with false. That lets callers tell a placeholder from real content, even
                    // when ismgmtInfoSet is true because null was assigned.
                    if (((object)(this.mgmtInfo) == null)) {
                        fieldValue = new UserAccountMgmt();
                        return false;
                    }
                    fieldValue = this.mgmtInfo;
                    return mgmtInfoFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                case 503055:
                    // The cast throws InvalidCastException for an object of another type. Going
                    // through the property also raises the specified flag.
                    this.mgmtInfo = ((UserAccountMgmt)(fieldValue));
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
        /// No field here holds a collection, so null is returned for every id, with no base-class
        /// lookup.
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
        /// Only the exact, case-sensitive name mgmtInfo maps to 503055. Other names, null included,
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mgmtInfo":
                return 503055;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                case 503055:
                    return new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.OBJECT, 503055, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The own field's descriptor is appended after those the base class returns, and it
            // must match the one getFieldDef builds.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.OBJECT, 503055, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5:
                switch (fieldId) {
                case 503055:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36317245L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(503055L);
                    // Attribute kinds not declared on mgmtInfo give null here instead of reaching
                    // the base class.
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
        /// Mirrors the four attributes on the class declaration as fresh objects. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517621006L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
