/*
 * Holds seven optional settings as XML attributes: a farm name, GUID and credentials, a dump file
 * path, a web server name and credentials, and a useDBDump flag. Each field has a Specified flag
 * that its property setter turns on. The override methods let generic code in ProcessingInfoBase
 * reach these fields by number. getNameToFieldId maps a name to a number, getFieldValue and
 * setFieldValue read and write by number, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Each numeric lookup picks a case by the
 * id's last decimal digit, compares the exact id, and passes any id it does not own to the base
 * class.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(146599597L)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SRMSharePointInfo", Namespace="", IsNullable=false)]
    public class SRMSharePointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for farmName; the Specified flag paired with it below records whether the
        /// property setter has run.
        /// </summary>
        private string farmNameField;
        
        /// <summary>
        /// Starts false and is set true only by the farmName setter, even when the assigned value
        /// is null. Nothing in this class sets it back to false, and getFieldValue returns it as
        /// its result.
        /// </summary>
        private bool farmNameFieldSpecified;
        
        private string farmGUIDField;
        
        private bool farmGUIDFieldSpecified;
        
        private string farmCredentialsField;
        
        private bool farmCredentialsFieldSpecified;
        
        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified;
        
        private string webServerNameField;
        
        private bool webServerNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so useDBDumpFieldSpecified is the only way to tell an unset
        /// value from an explicit false.
        /// </summary>
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified;
        
        private string webServerCredentialsField;
        
        private bool webServerCredentialsFieldSpecified;
        
        /// <summary>
        /// The Text and UI attributes appear only here and on farmCredentials, and
        /// getFieldAttribute answers those kinds for these two ids alone. Adding or removing one
        /// here needs the matching change in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716596L)]
        [XmlManagedMsg.ProtoMember(10599393L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Farm Name")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.HideOnlyInScreen)]
        public string farmName {
            get {
                return this.farmNameField;
            }
            // Assigning any value, null included, marks the field as specified, and this is what
            // getFieldValue later reports for this id.
            set {
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check; any text, or null, is accepted and marks
        /// the field specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716595L)]
        [XmlManagedMsg.ProtoMember(10378175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmGUID {
            get {
                return this.farmGUIDField;
            }
            set {
                this.farmGUIDField = value;
                this.farmGUIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716597L)]
        [XmlManagedMsg.ProtoMember(1365222L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Farm Credentials")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.HideOnlyInScreen)]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717149L)]
        [XmlManagedMsg.ProtoMember(2169301L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716598L)]
        [XmlManagedMsg.ProtoMember(8671970L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717148L)]
        [XmlManagedMsg.ProtoMember(1018841L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike farmCredentials, this property carries no Text or UI attribute, so
        /// getFieldAttribute returns null for those kinds on this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716599L)]
        [XmlManagedMsg.ProtoMember(4950725L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServerCredentials {
            get {
                return this.webServerCredentialsField;
            }
            set {
                this.webServerCredentialsField = value;
                this.webServerCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. Its number must equal the one given to ProtoClass on
        /// the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSharePointInfo", "CVInstallManagerMsg", 146599597);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the field's Specified flag, so the
        /// caller learns both the value and whether it was ever set. For example, 4950725 % 10 is
        /// 5, which selects case 5; the test against 10378175 fails and the test against 4950725
        /// matches webServerCredentials. A negative id keeps its sign under % in C# (-3 % 10 is
        /// -3), so it matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only the last decimal digit picks the case, and each case then checks the full id,
            // because fields can share a digit: cases 1 and 5 hold two ids each.
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 8671970)) {
                        fieldValue = this.webServerName;
                        return this.webServerNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        fieldValue = this.dumpFilePath;
                        return this.dumpFilePathFieldSpecified;
                    }
                    if ((fieldId == 1018841)) {
                        // The bool is boxed into fieldValue. For an untouched useDBDump the caller
                        // gets false as the value and false as the result.
                        fieldValue = this.useDBDump;
                        return this.useDBDumpFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        fieldValue = this.farmCredentials;
                        return this.farmCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        fieldValue = this.farmName;
                        return this.farmNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        fieldValue = this.farmGUID;
                        return this.farmGUIDFieldSpecified;
                    }
                    if ((fieldId == 4950725)) {
                        fieldValue = this.webServerCredentials;
                        return this.webServerCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached by ids with no matching case, and by ids whose digit matches a case but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each write also sets the matching Specified
        /// flag. The cast must fit the field type: a non-string value for a string field throws
        /// InvalidCastException. For useDBDump, null fails the unboxing cast with
        /// NullReferenceException, and a non-bool value throws InvalidCastException. A null string
        /// is accepted and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 8671970)) {
                        this.webServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        this.dumpFilePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018841)) {
                        this.useDBDump = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        this.farmCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        this.farmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        this.farmGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4950725)) {
                        this.webServerCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null, known or not. Unlike the
        /// other lookups, this one does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to the same number used in its ProtoMember attribute. The match
        /// is exact and case-sensitive, and a null name matches no case constant, so it and any
        /// other name go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "farmName":
                    return 10599393;
                case "farmGUID":
                    return 10378175;
                case "farmCredentials":
                    return 1365222;
                case "dumpFilePath":
                    return 2169301;
                case "webServerName":
                    return 8671970;
                case "useDBDump":
                    return 1018841;
                case "webServerCredentials":
                    return 4950725;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id for each owned id;
        /// useDBDump is the only BOOL, and the other six are STRING. The two trailing false
        /// arguments are the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 8671970)) {
                        return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false);
                    }
                    if ((fieldId == 1018841)) {
                        return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOL, 1018841, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        return new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175, false, false);
                    }
                    if ((fieldId == 4950725)) {
                        return new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all seven fields in declaration order to the list the base returns, so the base
        /// entries come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOL, 1018841, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725, false, false));
            return fieldList;
        }

        /// <summary>
        /// On each call, builds the attribute that the matching property declares for the requested
        /// kind, with the same values: message id, ProtoMember number, text or hide setting. For a
        /// known id, a kind the property does not declare returns null at once without asking the
        /// base; only unknown ids reach base.getFieldAttribute. For example, Text on webServerName
        /// (8671970, case 0) returns null, while on farmName (10599393, case 3) it returns a
        /// TextAttribute reading Farm Name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 8671970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716598L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8671970L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828717149L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2169301L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828717148L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018841L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute xrTextAttr = new XmlManagedMsg.TextAttribute();
                                xrTextAttr.text = "Farm Credentials";
                                return xrTextAttr;
                            // HideOnlyInScreen repeats the UI declaration on farmCredentials;
                            // changing one without the other makes attribute reflection and this
                            // lookup disagree.
                            case XmlManagedMsg.AttributeEnum.UI:
                                XmlManagedMsg.UIAttribute xrUIAttribute = new XmlManagedMsg.UIAttribute();
                                xrUIAttribute.hide = XmlManagedMsg.HideType.HideOnlyInScreen;
                                return xrUIAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716597L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1365222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute xrTextAttr = new XmlManagedMsg.TextAttribute();
                                xrTextAttr.text = "Farm Name";
                                return xrTextAttr;
                            case XmlManagedMsg.AttributeEnum.UI:
                                XmlManagedMsg.UIAttribute xrUIAttribute = new XmlManagedMsg.UIAttribute();
                                xrUIAttribute.hide = XmlManagedMsg.HideType.HideOnlyInScreen;
                                return xrUIAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716596L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10599393L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716595L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10378175L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4950725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828716599L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4950725L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with values copied from the class
        /// declaration. Any other kind returns null and, unlike the field lookups, is not passed to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(146599597L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false all repeat the
                    // XmlRoot declaration on the class, so keep them in step.
                    XmlRootAttribute xrXmlRootAttribute = new XmlRootAttribute("CVInstallManager_SRMSharePointInfo");
                    xrXmlRootAttribute.Namespace = "";
                    xrXmlRootAttribute.IsNullable = false;
                    return xrXmlRootAttribute;
            }
            return null;
        }
    }
}
