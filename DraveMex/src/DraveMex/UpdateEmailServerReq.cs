/*
 * Holds a request to update mail server settings: SMTP server name and port, sender name and
 * address, authentication choice, username, password and encryption algorithm. Each of the eight
 * values has a backing field and a matching "Specified" flag, and only the property setter raises
 * that flag, so a caller can tell a field that was never assigned from one assigned its default.
 * The XML and proto attributes on the properties are repeated as code in getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, all keyed by
 * the same numeric field ids. Any id or name this class does not match is handed to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which answer on
 * their own.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2023812968 in ProtoClass must stay equal to the id passed in getClassDef and
    /// getClassAttribute, because the three are separate literals that nothing checks against each
    /// other.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023812968)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq", Namespace="", IsNullable=false)]
    public class UpdateEmailServerReq: ProcessingInfoBase {

        /// <summary>
        /// Backing value for SMTPPort. Its default of 0 cannot show whether a port was given, so
        /// readers must check SMTPPortFieldSpecified.
        /// </summary>
        private int SMTPPortField;

        /// <summary>
        /// Starts false and becomes true only in the SMTPPort setter. Nothing in this class sets it
        /// back to false, so once set it stays set for the life of the object.
        /// </summary>
        private bool SMTPPortFieldSpecified = false;

        private string senderNameField;

        private bool senderNameFieldSpecified = false;

        /// <summary>
        /// The setter raises passwordFieldSpecified even when it is given null or an empty string.
        /// So ispasswordSet, not the value, tells an omitted password apart from one that was sent
        /// blank.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified = false;

        private string senderEmailField;

        private bool senderEmailFieldSpecified = false;

        /// <summary>
        /// A default of false here is indistinguishable from an explicit false, which is why
        /// useAuthenticationFieldSpecified exists alongside it.
        /// </summary>
        private bool useAuthenticationField;

        private bool useAuthenticationFieldSpecified = false;

        private string SMTPServerNameField;

        private bool SMTPServerNameFieldSpecified = false;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and encryptionAlgorithmFieldSpecified
        /// stays false.
        /// </summary>
        private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;

        private bool encryptionAlgorithmFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 2480119 is the field id used for SMTPPort by every lookup method
        /// below. Changing it here alone would break those lookups.
        /// </summary>
        [XmlManagedMsg.Text(text="The port number that connects to the mail server.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981004)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2480119)]
        public int SMTPPort {
            get {
                return this.SMTPPortField;
            }
            set {
                // The flag is raised on every assignment, so setting the port to 0 still counts as
                // specified.
                this.SMTPPortField = value;
                this.SMTPPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so any assignment to isSMTPPortSet is ignored
        /// and the flag changes only through SMTPPort.
        /// </summary>
        public bool isSMTPPortSet {
            get {
                return this.SMTPPortFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="The sender name used for emails sent from the software.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981006)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7530080)]
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                // Assigning null also raises senderNameFieldSpecified, so a set flag does not
                // promise a non-null name.
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag follows senderName assignments only.
        /// </summary>
        public bool issenderNameSet {
            get {
                return this.senderNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Password must be in base 64 encoded format. Password attribute can be left out to reuse the" +
            " already saved password")]
        [XmlManagedMsg.LocaleMsg(messageId=39981009)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // The setter stores the string exactly as given and raises the flag. No base 64
                // check happens here.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. This flag tells whether the password property was
        /// assigned at all.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="The sender email address used for emails sent from the software.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981005)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7363175)]
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                // Like the other setters, this raises the flag for any value, including null.
                this.senderEmailField = value;
                this.senderEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. The flag changes only when senderEmail is set.
        /// </summary>
        public bool issenderEmailSet {
            get {
                return this.senderEmailFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="The option to use authentication on the mail server. This is typically used in externa" +
            "l or internet mail server configurations.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981007)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11058143)]
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                // Assigning false still raises useAuthenticationFieldSpecified, so an explicit
                // false is kept apart from an absent value.
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag changes only through useAuthentication. Writes to this property have no effect.
        /// </summary>
        public bool isuseAuthenticationSet {
            get {
                return this.useAuthenticationFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="The name of the mail server that sends alerts, scheduled reports, log files, and ad" +
            "ditional information.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981003)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(856932)]
        public string SMTPServerName {
            get {
                return this.SMTPServerNameField;
            }
            set {
                // Null is accepted and still marks the server name as specified.
                this.SMTPServerNameField = value;
                this.SMTPServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means the flag mirrors SMTPServerName assignments only.
        /// </summary>
        public bool isSMTPServerNameSet {
            get {
                return this.SMTPServerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property carries no Text or LocaleMsg attribute. getFieldAttribute matches that by
        /// returning null for those kinds on id 2197548.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2197548)]
        public SMTPServerEncryptionAlgorithm encryptionAlgorithm {
            get {
                return this.encryptionAlgorithmField;
            }
            set {
                this.encryptionAlgorithmField = value;
                // Assigning the enum's zero value still raises the flag.
                this.encryptionAlgorithmFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The flag follows encryptionAlgorithm assignments only.
        /// </summary>
        public bool isencryptionAlgorithmSet {
            get {
                return this.encryptionAlgorithmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This class does not enforce the rule in the Text attribute. No code here compares
        /// username with useAuthentication.
        /// </summary>
        [XmlManagedMsg.Text(text="when useAuthentication is true, username must be present")]
        [XmlManagedMsg.LocaleMsg(messageId=39981008)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                // A null username still marks the field as specified.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag changes only through username. The setter here does nothing.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, the string "CVModelsMsg" and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEmailServerReq", "CVModelsMsg", 2023812968);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. fieldValue is
        /// filled even when the flag is false, so callers must test the return value before
        /// trusting it. The id's last digit picks a bucket and an exact comparison confirms the
        /// match. For example, 7363175 % 10 is 5, so it lands in case 5. Int, bool and enum values
        /// come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder. It matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7530080)) {
                        fieldValue = this.senderName;
                        // The name is assigned before the flag is returned, so an unset field
                        // still overwrites fieldValue, usually with null.
                        return this.senderNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932)) {
                        fieldValue = this.SMTPServerName;
                        return this.SMTPServerNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // Both 9026203 and 11058143 end in 3, so case 3 has to test both ids. A new id
                    // ending in 3 would need a third test here and in the other switches.
                    if ((fieldId == 11058143)) {
                        fieldValue = this.useAuthentication;
                        return this.useAuthenticationFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not breaks out and
                    // is resolved by the base class. Ids ending in 1, 4 or 7 always do.
                    break;
                case 5:
                    if ((fieldId == 7363175)) {
                        fieldValue = this.senderEmail;
                        return this.senderEmailFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548)) {
                        fieldValue = this.encryptionAlgorithm;
                        return this.encryptionAlgorithmFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119)) {
                        fieldValue = this.SMTPPort;
                        return this.SMTPPortFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which keeps
            // inherited fields reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, but assigns through the properties
        /// so the matching Specified flag is raised. String fields accept null. The int, bool and
        /// enum fields are unboxed with direct casts, so a null value throws
        /// NullReferenceException. A boxed value of another type, such as a long for SMTPPort,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7530080)) {
                        // A null or string value passes this cast. Any other object type throws.
                        this.senderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932)) {
                        this.SMTPServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11058143)) {
                        // Needs a boxed bool. Null or a string such as "true" fails the cast.
                        this.useAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175)) {
                        this.senderEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548)) {
                        // Going through the property setter, not the field, is what raises
                        // encryptionAlgorithmFieldSpecified.
                        this.encryptionAlgorithm = ((SMTPServerEncryptionAlgorithm)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119)) {
                        // Needs exactly a boxed int. No range check is made, so negative or
                        // out-of-range port numbers are stored as given.
                        this.SMTPPort = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase so inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Compares names exactly and with case, so "smtpPort" does not match and falls through to
        /// the base class. Each name and number must agree with the ProtoMember value on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "SMTPPort") {
                return 2480119;
            }
            if(fieldName == "senderName") {
                return 7530080;
            }
            if(fieldName == "password") {
                return 9026203;
            }
            if(fieldName == "senderEmail") {
                return 7363175;
            }
            if(fieldName == "useAuthentication") {
                return 11058143;
            }
            if(fieldName == "SMTPServerName") {
                return 856932;
            }
            if(fieldName == "encryptionAlgorithm") {
                return 2197548;
            }
            if(fieldName == "username") {
                return 2722006;
            }
            // Names not listed above may still resolve to inherited fields in the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id, giving its property name, primitive type and the same id
        /// as an unsigned number. The last-digit dispatch matches getFieldValue.
        /// encryptionAlgorithm is the only field here typed enum_ and the only one whose final
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7530080)) {
                        return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 856932)) {
                        return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.string_, 856932U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false);
                    }
                    if ((fieldId == 11058143)) {
                        return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11058143U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175)) {
                        return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548)) {
                        // The two trailing booleans differ from the other fields' definitions.
                        // getAllFields repeats the same arguments for this id, and the two must
                        // stay identical.
                        return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.enum_, 2197548U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119)) {
                        return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.int_, 2480119U, false, false);
                    }
                    break;
            }
            // Unmatched ids get their definitions from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the eight fields in property order. Each
        /// entry repeats the arguments getFieldDef uses for that id. A new field must be added
        /// here, in getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
        /// getNameToFieldId, or the lookups will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.int_, 2480119U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.string_, 7363175U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11058143U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.string_, 856932U, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.enum_, 2197548U, false, true));
            tmpFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Returns new attribute objects that repeat the property's declared attributes, chosen by
        /// field id and then by attribute kind. For an id owned here, a kind the property lacks
        /// returns null at once and is not passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7530080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The sender name used for emails sent from the software."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981006L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7530080L);
                            default:
                                // A known field with an unlisted attribute kind yields null here
                                // rather than a base-class result.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 856932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay equal to the senderName Text attribute above
                                // if both are meant to describe the same field.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The name of the mail server that sends alerts, scheduled reports, log files, and" +
                                        " additional information."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981003L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(856932L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Repeats the password Text attribute. The two literals are split
                                // at different points but join to the same sentence.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Password must be in base 64 encoded format. Password attribute can be left out to" +
                                        " reuse the already saved password"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981009L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    // Second id in the case-3 bucket. Its attributes repeat those on
                    // useAuthentication.
                    if ((fieldId == 11058143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The option to use authentication on the mail server. This is typically used in ex" +
                                        "ternal or internet mail server configurations."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981007L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11058143L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The sender email address used for emails sent from the software."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981005L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7363175L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Repeats the username Text attribute word for word.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="when useAuthentication is true, username must be present"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981008L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Only XmlAttribute and ProtoMember are listed, matching the two attributes on
                    // encryptionAlgorithm. TextAttribute and LocaleMsgAttribute fall to default
                    // and return null.
                    if ((fieldId == 2197548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2197548L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119)) {
                        switch (attributeName) {
                            // SMTPPort's text and LocaleMsg id 39981004 repeat the attributes on
                            // that property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The port number that connects to the mail server."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39981004L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2480119L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023812968L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class: an
                    // empty namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
