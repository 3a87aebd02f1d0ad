/*
 * Holds a settings message with two separate superuser SMTP address strings, a flag for decrypting
 * documents during content indexing, and a nested credentials message. Each value has a companion
 * "Specified" flag that its property setter raises, so callers can tell an explicitly assigned
 * value from a default. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket a numeric field id by its last decimal digit, then match the
 * exact id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId maps property
 * names to those same ids, and getClassAttribute and getFieldAttribute return freshly built copies
 * of the attributes declared on the class and its properties.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 516147798 is repeated in getClassDef and getClassAttribute, so
    /// changing it here means changing it in both methods as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RightManagementService", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(516147798L)]
    public class RightManagementService : ProcessingInfoBase {
        
        /// <summary>
        /// Backs SMTPAddressOfTheRMSSuperUser (id 693834); it is a distinct field from
        /// smtpAddressOfRMSSuperUserField below, with its own id, name and Specified flag.
        /// </summary>
        private string SMTPAddressOfTheRMSSuperUserField;
        
        private bool decryptRMSDocumentDuringContentIndexingField;
        
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword rmsCredentialsField;
        
        private string smtpAddressOfRMSSuperUserField;

        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters; nothing
        /// shown lowers them again.
        /// </summary>
        private bool SMTPAddressOfTheRMSSuperUserFieldSpecified = false;

        
        private bool decryptRMSDocumentDuringContentIndexingFieldSpecified = false;

        
        private bool rmsCredentialsFieldSpecified = false;

        private bool smtpAddressOfRMSSuperUserFieldSpecified = false;

        /// <summary>
        /// Id 13133571 ends in 1, which is why this field is handled under case 1 in every id
        /// switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13133571L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308589L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="SMTP Address of the RMS Superuser")]
        public string smtpAddressOfRMSSuperUser {
            get {
                return this.smtpAddressOfRMSSuperUserField;
            }
            set {
                // The flag is raised even when the assigned value is null, so assigning null still
                // counts as set.
                this.smtpAddressOfRMSSuperUserField = value;
                this.smtpAddressOfRMSSuperUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the empty setter means assignments to this property change
        /// nothing.
        /// </summary>
        public bool issmtpAddressOfRMSSuperUserSet {
            get {
                return this.smtpAddressOfRMSSuperUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 693834 ends in 4, so it shares case 4 with 15398274 in the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(693834L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307246L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="SMTP Address Of The RMS Super User")]
        public string SMTPAddressOfTheRMSSuperUser {
            get {
                return this.SMTPAddressOfTheRMSSuperUserField;
            }
            set {
                this.SMTPAddressOfTheRMSSuperUserField = value;
                this.SMTPAddressOfTheRMSSuperUserFieldSpecified = true;
            }
        }
        public bool isSMTPAddressOfTheRMSSuperUserSet {
            get {
                return this.SMTPAddressOfTheRMSSuperUserFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(15398274L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307248L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Decrypt RMS document during content indexing")]
        public bool decryptRMSDocumentDuringContentIndexing {
            get {
                return this.decryptRMSDocumentDuringContentIndexingField;
            }
            set {
                // Assigning false still raises the flag, letting an explicit false be told apart
                // from the unset default false.
                this.decryptRMSDocumentDuringContentIndexingField = value;
                this.decryptRMSDocumentDuringContentIndexingFieldSpecified = true;
            }
        }
        public bool isdecryptRMSDocumentDuringContentIndexingSet {
            get {
                return this.decryptRMSDocumentDuringContentIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only message-typed field here; it is written as an unqualified XML element, not an
        /// attribute, and carries no TextAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16622148L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307247L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword rmsCredentials {
            get {
                return this.rmsCredentialsField;
            }
            set {
                this.rmsCredentialsField = value;
                this.rmsCredentialsFieldSpecified = true;
            }
        }
        public bool isrmsCredentialsSet {
            get {
                return this.rmsCredentialsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the same class id as the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("RightManagementService", "AppMsg", 516147798);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Example:
        /// 15398274 % 10 is 4, the first test in case 4 (693834) fails, the second matches, so the
        /// bool is written and its flag returned. An id such as 12345 (remainder 5) hits no case
        /// and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case and so
            // falls through to the base class.
            int kind = fieldId % 10;
            switch (kind) {
                case 1:
                    if ((fieldId == 13133571L)) {
                        fieldValue = this.smtpAddressOfRMSSuperUser;
                        return this.smtpAddressOfRMSSuperUserFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 693834L)) {
                        fieldValue = this.SMTPAddressOfTheRMSSuperUser;
                        return this.SMTPAddressOfTheRMSSuperUserFieldSpecified;
                    }
                    if ((fieldId == 15398274L)) {
                        fieldValue = this.decryptRMSDocumentDuringContentIndexing;
                        return this.decryptRMSDocumentDuringContentIndexingFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16622148L)) {
                        // A null credential yields a fresh empty UserPassword and false, even if
                        // the flag was raised by assigning null.
                        if ((this.rmsCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.rmsCredentials;
                            return this.rmsCredentialsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both by ids whose digit matched no case and by ids that matched a digit but
            // none of the exact ids, via the break statements.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. A fieldValue of the wrong type makes the cast throw; ids not owned here
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int kind = fieldId % 10;
            switch (kind) {
                case 1:
                    if ((fieldId == 13133571L)) {
                        this.smtpAddressOfRMSSuperUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 693834L)) {
                        this.SMTPAddressOfTheRMSSuperUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15398274L)) {
                        // Unboxing a null fieldValue to bool throws here, whereas the string and
                        // UserPassword casts accept null.
                        this.decryptRMSDocumentDuringContentIndexing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16622148L)) {
                        this.rmsCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id goes to the base class; this class declares no
            // map fields.
            int kind = fieldId % 10;
            switch (kind) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int kind = fieldId % 10;
            switch (kind) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int kind = fieldId % 10;
            switch (kind) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int kind = fieldId % 10;
            switch (kind) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so the two SMTP property names resolve to
        /// different ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtpAddressOfRMSSuperUser":
                    return 13133571;
                case "SMTPAddressOfTheRMSSuperUser":
                    return 693834;
                case "decryptRMSDocumentDuringContentIndexing":
                    return 15398274;
                case "rmsCredentials":
                    return 16622148;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the property name, primitive type and id; ids not
        /// owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int kind = fieldId % 10;
            switch (kind) {
                case 1:
                    if ((fieldId == 13133571L)) {
                        return new XmlManagedMsg.Fdef("smtpAddressOfRMSSuperUser", XmlManagedMsg.PrimitiveType.StringType, 13133571U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 693834L)) {
                        return new XmlManagedMsg.Fdef("SMTPAddressOfTheRMSSuperUser", XmlManagedMsg.PrimitiveType.StringType, 693834U, false, false);
                    }
                    if ((fieldId == 15398274L)) {
                        return new XmlManagedMsg.Fdef("decryptRMSDocumentDuringContentIndexing", XmlManagedMsg.PrimitiveType.BoolType, 15398274U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16622148L)) {
                        return new XmlManagedMsg.Fdef("rmsCredentials", XmlManagedMsg.PrimitiveType.MessageType, 16622148U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it, in the
        /// order 693834, 15398274, 13133571, 16622148.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("SMTPAddressOfTheRMSSuperUser", XmlManagedMsg.PrimitiveType.StringType, 693834U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("decryptRMSDocumentDuringContentIndexing", XmlManagedMsg.PrimitiveType.BoolType, 15398274U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smtpAddressOfRMSSuperUser", XmlManagedMsg.PrimitiveType.StringType, 13133571U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rmsCredentials", XmlManagedMsg.PrimitiveType.MessageType, 16622148U, false, false));
            return fields;
        }

        /// <summary>
        /// For an id owned here, returns a new attribute mirroring the one declared on that
        /// property, or null for an attribute kind the property does not declare (for example
        /// TextAttribute for rmsCredentials) without asking the base class. Other ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int kind = fieldId % 10;
            switch (kind) {
                case 1:
                    if ((fieldId == 13133571L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute xcsAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                xcsAttribute1.messageId = 36308589L;
                                return xcsAttribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlSerializationXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlSerializationXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xcsAttribute2 = new XmlManagedMsg.TextAttribute();
                                xcsAttribute2.text = "SMTP Address of the RMS Superuser";
                                return xcsAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13133571L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 693834L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute xcsAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                xcsAttribute3.messageId = 36307246L;
                                return xcsAttribute3;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlSerializationXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlSerializationXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xcsAttribute4 = new XmlManagedMsg.TextAttribute();
                                xcsAttribute4.text = "SMTP Address Of The RMS Super User";
                                return xcsAttribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(693834L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15398274L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute xcsAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                xcsAttribute5.messageId = 36307248L;
                                return xcsAttribute5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlSerializationXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlSerializationXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute xcsAttribute6 = new XmlManagedMsg.TextAttribute();
                                xcsAttribute6.text = "Decrypt RMS document during content indexing";
                                return xcsAttribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15398274L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16622148L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute xcsAttribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                xcsAttribute7.messageId = 36307247L;
                                return xcsAttribute7;
                            // rmsCredentials answers XmlElementAttribute with Unqualified form
                            // instead of XmlAttributeAttribute, matching its declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlSerializationXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlSerializationXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlSerializationXmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16622148L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516147798L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlSerializationXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute();
                    // These values repeat those in the XmlRoot declaration on the class and need
                    // to be changed together with it.
                    xmlSerializationXmlRootAttr.ElementName = "App_RightManagementService";
                    xmlSerializationXmlRootAttr.Namespace = "";
                    xmlSerializationXmlRootAttr.IsNullable = false;
                    return xmlSerializationXmlRootAttr;
                default: break;
            }
            return null;
        }
    }
}
