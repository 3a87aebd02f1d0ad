/*
 * Carries one optional clientName string, written as an XML attribute of the
 * App_CSFailoverReloadFwConfigReq root element and as a proto member. Assigning clientName sets a
 * presence flag, and getFieldValue returns that flag, so a name that was never assigned reads as
 * null and absent. Generic code reaches the field through its id, and ids or names not owned here
 * are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(507317104)]
    [XmlManagedMsg.ProtoContract()]
    public class CSFailoverReloadFwConfigReq : ProcessingInfoBase {
        
        private string clientNameField;
        
        /// <summary>
        /// Set by the clientName setter, including when null is assigned, and never cleared
        /// afterwards.
        /// </summary>
        private bool clientNameFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the clientName
        /// setter.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigReq", "AppMsg", 507317104);
        }
        /// <summary>
        /// 11732214 % 10 is 4, so the id is checked only in case 4. The string is returned even
        /// when unset, in which case it is null and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value that is not a string makes the cast throw InvalidCastException; null is accepted
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientName":
                return 11732214;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must stay identical to the Fdef appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then clientName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            return fields;
        }
        /// <summary>
        /// clientName carries only XmlAttributeAttribute and ProtoMember; other kinds give null for
        /// this id instead of the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 11732214)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11732214);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; other kinds give null and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507317104);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
