/*
 * Describes a SharePoint setup message with two nested elements, a SIMServerInfo and a
 * CommonMsg.UserPassword, and two attribute fields, differentialBackup and versionName, that carry
 * SuppressAttribute. As in the sibling message classes, the override methods expose the fields by
 * number to ProcessingInfoBase. The id's last decimal digit picks a case, the exact id is then
 * compared, and anything unmatched goes to the base. The two element fields have no Specified
 * flag; their presence depends on whether they are null, which shapes how getFieldValue and
 * setFieldValue treat them.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(150072671L)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SharePointInfo", Namespace="", IsNullable=false)]
    public class SharePointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null means absent because no Specified flag exists. Setting it back to null, through the
        /// property or setFieldValue, makes getFieldValue report it missing again.
        /// </summary>
        private SIMServerInfo serverInfoField;
        
        /// <summary>
        /// Defaults to false, so differentialBackupFieldSpecified is what separates an unset value
        /// from an explicit false.
        /// </summary>
        private bool differentialBackupField;
        
        /// <summary>
        /// Set true only by the differentialBackup setter and never cleared in this class.
        /// </summary>
        private bool differentialBackupFieldSpecified;
        
        private string versionNameField;
        
        private bool versionNameFieldSpecified;
        
        /// <summary>
        /// Like serverInfo, the presence of this element depends only on whether it is null.
        /// </summary>
        private CommonMsg.UserPassword SQLUserAccountField;
        
        /// <summary>
        /// The TextAttribute here has an empty text and only a comment, and getFieldAttribute
        /// returns the same empty text and comment.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716591L)]
        [XmlManagedMsg.ProtoMember(2469521L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="", comment="SharePoint Server Information")]
        public SIMServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
            }
        }
        
        /// <summary>
        /// SuppressAttribute is declared only on differentialBackup and versionName, and
        /// getFieldAttribute answers the Suppress kind for just those two ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5818653L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716593L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1040259L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716995L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute]
        public string versionName {
            get {
                return this.versionNameField;
            }
            set {
                this.versionNameField = value;
                this.versionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property name SQLUserAccount, not its Text label, is what getNameToFieldId,
        /// getFieldDef and getAllFields use.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716592L)]
        [XmlManagedMsg.ProtoMember(5871956L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="SharePoint Administrator Account", comment="SharePoint Administrator Account")]
        public CommonMsg.UserPassword SQLUserAccount {
            get {
                return this.SQLUserAccountField;
            }
            set {
                this.SQLUserAccountField = value;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointInfo", "CVInstallManagerMsg", 150072671);
        }

        /// <summary>
        /// For the two element fields, a null value is replaced in fieldValue by a newly
        /// constructed instance and false is returned, so callers get a non-null object but must
        /// check the result before trusting it. A set element is returned as is, with true. For
        /// example, 5871956 % 10 is 6, which selects the SQLUserAccount branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 1:
                    if ((fieldId == 2469521)) {
                        // The new instance is not stored in serverInfoField, so the field stays
                        // null and each later call builds another instance.
                        if ((this.serverInfo == null)) {
                            fieldValue = new SIMServerInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.serverInfo;
                            return true;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5818653)) {
                        fieldValue = this.differentialBackup;
                        return this.differentialBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5871956)) {
                        if ((this.SQLUserAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.SQLUserAccount;
                            return true;
                        }
                    }
                    break;
                case 9:
                    // 1040259 % 10 is 9, so versionName is the only field in case 9.
                    if ((fieldId == 1040259)) {
                        fieldValue = this.versionName;
                        return this.versionNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Runs the property setters, so the two attribute fields get their Specified flags set,
        /// while the element fields just store the reference. A null value clears serverInfo or
        /// SQLUserAccount and is stored as specified for versionName. For differentialBackup, null
        /// throws NullReferenceException because it cannot be unboxed to bool. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 1:
                    if ((fieldId == 2469521)) {
                        this.serverInfo = ((SIMServerInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5818653)) {
                        this.differentialBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5871956)) {
                        this.SQLUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1040259)) {
                        this.versionName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, the nested
        /// element fields included, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. A null name skips all four tests and
        /// goes to the base class, as does any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            System.String _fldName = fieldName;
            if ((_fldName != null)) {
                if ((_fldName == "serverInfo")) {
                    return 2469521;
                }
                if ((_fldName == "differentialBackup")) {
                    return 5818653;
                }
                if ((_fldName == "versionName")) {
                    return 1040259;
                }
                if ((_fldName == "SQLUserAccount")) {
                    return 5871956;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// serverInfo and SQLUserAccount are described as CLASS, differentialBackup as BOOL and
        /// versionName as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 1:
                    if ((fieldId == 2469521)) {
                        return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CLASS, 2469521, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5818653)) {
                        return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOL, 5818653, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5871956)) {
                        return new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.CLASS, 5871956, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1040259)) {
                        return new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.STRING, 1040259, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base entries in the order differentialBackup,
        /// versionName, serverInfo, SQLUserAccount, which differs from the declaration order. Code
        /// that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOL, 5818653, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.STRING, 1040259, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CLASS, 2469521, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.CLASS, 5871956, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each branch builds a new attribute that matches the property's declaration. The element
        /// fields answer Text, XmlElement, LocaleMsg and ProtoMember, and the attribute fields
        /// answer Suppress, XmlAttribute, LocaleMsg and ProtoMember. A kind not declared on a known
        /// id returns null directly; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 1:
                    if ((fieldId == 2469521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute xrTextAttr = new XmlManagedMsg.TextAttribute();
                                xrTextAttr.text = "";
                                xrTextAttr.comment = "SharePoint Server Information";
                                return xrTextAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xrXmlElementAttribute = new XmlElementAttribute();
                                // The Unqualified form repeats the XmlElement declaration on
                                // serverInfo; SQLUserAccount uses the same setting below.
                                xrXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xrXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716591L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2469521L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5818653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716593L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5818653L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5871956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute xrTextAttr = new XmlManagedMsg.TextAttribute();
                                xrTextAttr.text = "SharePoint Administrator Account";
                                xrTextAttr.comment = "SharePoint Administrator Account";
                                return xrTextAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xrXmlElementAttribute = new XmlElementAttribute();
                                xrXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xrXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716592L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5871956L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1040259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716995L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1040259L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attribute kinds with the class's own values and null for
        /// any other kind, with no fallback to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(150072671L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so a change to one needs the other.
                    XmlRootAttribute xrXmlRootAttribute = new XmlRootAttribute("CVInstallManager_SharePointInfo");
                    xrXmlRootAttribute.Namespace = "";
                    xrXmlRootAttribute.IsNullable = false;
                    return xrXmlRootAttribute;
            }
            return null;
        }
    }
}
