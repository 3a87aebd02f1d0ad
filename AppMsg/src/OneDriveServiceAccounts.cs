/*
 * Describes a message carrying a list of Office365ServiceAccount messages, exposed both as a
 * property and through overrides keyed by field id. Unlike the int lists, this field is typed as
 * Message, and getElementInstance supplies a new Office365ServiceAccount for its id. The field
 * also carries a display text and a locale message id. getFieldAttribute returns these along with
 * the XML and proto attributes. As with the other messages, assigning the property sets a
 * specified flag that getFieldValue reports.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveServiceAccounts", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506693175L)]
    public class OneDriveServiceAccounts : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the setter stores a reference to the list it is given, so
        /// later changes to that list show here.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="Accounts")]
        [global::XmlManagedMsg.ProtoMember(10337254L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36319087L)]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                // Sets the flag even when null is assigned; nothing in this class clears it.
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag only follows assignments to accounts.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }
        
        private bool accountsFieldSpecified = false;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OneDriveServiceAccounts", "AppMsg", 506693175);
        }
        
        /// <summary>
        /// For example, 10337254 % 10 is 4, so that id enters case 4 and is then checked exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10337254)) {
                        // A null list yields a new empty list and false, so readers always get a
                        // list object for this field.
                        if ((this.accounts == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so changes a caller makes to it
                            // change this message too.
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10337254)) {
                        // Throws InvalidCastException unless the value is a
                        // List<Office365ServiceAccount>; null passes and is stored as set.
                        this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each call builds a new account object for the accounts id; other ids yield null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10337254)) {
                        return new Office365ServiceAccount();
                    }
                    break;
            }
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
        /// Unknown or differently cased names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accounts":
                    return 10337254;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10337254)) {
                        // Uses the same arguments as the entry added in getAllFields, so both
                        // descriptions of the field agree.
                        return new global::XmlManagedMsg.Fdef("accounts", global::XmlManagedMsg.PrimitiveType.Message, 10337254, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and accounts is appended last.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("accounts", global::XmlManagedMsg.PrimitiveType.Message, 10337254, true, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            // Text and LocaleMsg return the display text and message id from the
                            // property's attributes; kinds the field lacks return null rather than
                            // reaching the base class.
                            case global::XmlManagedMsg.AttributeEnum.Text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Accounts"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319087L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10337254);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveServiceAccounts") {
                            Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(506693175);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
