/*
 * Carries one optional NDMP user account, a CommonMsg.UserPassword serialized as an unqualified
 * XML element, through the same id-based accessor interface as the other ProcessingInfoBase
 * messages. Only field id 15705161 is handled here. Since 15705161 % 10 = 1, each method first
 * checks that the remainder is 1 and then compares the full id, and every other id is passed to
 * the base class.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(140048893)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SnapVaultOpenSystemsEnabler", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SnapVaultOpenSystemsEnabler : ProcessingInfoBase {
        
        /// <summary>
        /// This reference field has no Specified flag; a null value is what marks it as not set.
        /// </summary>
        private CommonMsg.UserPassword NDMPUserAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716627L)]
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.ProtoMember(15705161)]
        public CommonMsg.UserPassword NDMPUserAccount {
            get {
                return this.NDMPUserAccountField;
            }
            set {
                this.NDMPUserAccountField = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapVaultOpenSystemsEnabler", "CVInstallManagerMsg", 140048893);
        }
        
        /// <summary>
        /// When the account is null, fieldValue receives a new, empty UserPassword and the result
        /// is false, so callers get a non-null object but can tell that nothing was set. Otherwise
        /// the stored instance itself is returned with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n = (fieldId % 10);
            if ((n == 1)) {
                if ((fieldId == 15705161)) {
                    if ((this.NDMPUserAccount == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.NDMPUserAccount;
                    return true;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = (fieldId % 10);
            if ((n == 1)) {
                if ((fieldId == 15705161)) {
                    // The cast accepts null, which puts the field back in its unset state; a value
                    // of another type throws InvalidCastException.
                    this.NDMPUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns null for every id, including 15705161, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch (s) {
                case "NDMPUserAccount":
                    return 15705161;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int n = (fieldId % 10);
            if ((n == 1)) {
                if ((fieldId == 15705161)) {
                    // Ref marks this field as an object reference rather than a primitive value.
                    return new XmlManagedMsg.Fdef("NDMPUserAccount", XmlManagedMsg.PrimitiveType.Ref, 15705161, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _pdefs = base.getAllFields();
            {
                _pdefs.Add(new XmlManagedMsg.Fdef("NDMPUserAccount", XmlManagedMsg.PrimitiveType.Ref, 15705161, false, false));
            }
            return _pdefs;
        }
        
        /// <summary>
        /// For the account field, this returns new instances of its four declared attributes
        /// (suppress, XmlElement, LocaleMsg and ProtoMember) and null for any other kind; other ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int n = (fieldId % 10);
            if ((n == 1)) {
                if ((fieldId == 15705161)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.suppress:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716627L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15705161);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.remotable:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.id:
                    return new XmlManagedMsg.ProtoClass(140048893);
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlTypeName:
                    return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SnapVaultOpenSystemsEnabler") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
