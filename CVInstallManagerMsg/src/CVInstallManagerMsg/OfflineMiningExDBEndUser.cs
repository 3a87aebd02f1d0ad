/*
 * Carries one optional string, offlineMiningEnablerToolsPath, on top of ProcessingInfoBase, and
 * exposes it both as a property and as numeric field id 12194884 for callers that read and write
 * fields generically. The property setter records that a value was supplied, and getFieldValue
 * returns that flag, so a field that was never assigned reads back as unspecified. Each id-based
 * lookup first picks a bucket with fieldId % 10, then matches the exact id inside it. Any id or
 * name not matched here goes to the base class, so inherited fields resolve the same way. The
 * attribute methods rebuild at run time the attributes declared on the class and the property.
 */
namespace CVInstallManagerMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_OfflineMiningExDBEndUser", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(148736930L)]
    [XmlManagedMsg.ProtoContract()]
    public class OfflineMiningExDBEndUser : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; it stays null until the setter runs.
        /// </summary>
        private string offlineMiningEnablerToolsPathField;
        
        /// <summary>
        /// Becomes true once the setter runs, even if the value assigned was null; nothing in this
        /// class resets it to false.
        /// </summary>
        private bool offlineMiningEnablerToolsPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(12194884L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716749L)]
        public string offlineMiningEnablerToolsPath {
            get {
                return this.offlineMiningEnablerToolsPathField;
            }
            set {
                this.offlineMiningEnablerToolsPathField = value;
                // Because the flag is raised here, both direct assignment and setFieldValue count
                // as supplying the field.
                this.offlineMiningEnablerToolsPathFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OfflineMiningExDBEndUser", "CVInstallManagerMsg", 148736930);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket narrows the id checks: 12194884 % 10 is 4, so only ids ending in 4 reach
            // the comparison below.
            int bucket = fieldId%10;
            if (bucket == 4) {
                if ((fieldId == 12194884)) {
                    // fieldValue is filled even when the field was never set; the return value,
                    // not fieldValue, tells the caller whether it was supplied.
                    fieldValue = this.offlineMiningEnablerToolsPath;
                    return this.offlineMiningEnablerToolsPathFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int bucket = fieldId%10;
            if (bucket == 4) {
                if ((fieldId == 12194884)) {
                    // The value is assigned through the property so the specified flag is raised;
                    // a non-string argument throws InvalidCastException, while null is accepted.
                    this.offlineMiningEnablerToolsPath = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including ids that belong to the base class.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            if ((name != null)) {
                // The match is exact and case-sensitive; a null name or any other name goes to the
                // base class.
                if ((name == "offlineMiningEnablerToolsPath")) {
                    return 12194884;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int bucket = fieldId%10;
            if (bucket == 4) {
                if ((fieldId == 12194884)) {
                    return new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.ST, 12194884, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and this class's single field is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.ST, 12194884, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bucket = fieldId%10;
            if (bucket == 4) {
                if ((fieldId == 12194884)) {
                    // For this id, any attribute kind not listed below yields null rather than
                    // being passed to the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                        return new XmlManagedMsg.SuppressAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                        // This is the same message id declared on the property, so the two values
                        // must be changed together.
                        localeMsg.messageId = 1828716749;
                        return localeMsg;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12194884);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute kinds not listed here return null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_OfflineMiningExDBEndUser");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(148736930);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
