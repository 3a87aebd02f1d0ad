/*
 * Defines two message classes, UserAccount and CvPath, that expose their fields both as ordinary
 * properties and through a field-id interface inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching "specified" flag, and callers can read that flag
 * to tell an unset field from one holding a default or null. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the others) look up a field by
 * its numeric id. They first switch on the id's last decimal digit and then compare the full id,
 * and they pass any unmatched id to the base class. Name-to-id lookup, field definitions and
 * attribute objects are produced by hand-written code that mirrors the attributes declared on each
 * property, so the two must be kept in step.
 */
namespace CommonMsg {


    /// <summary>
    /// Carries a password, a domain name and a user name as string fields. The numeric id in
    /// ProtoClass is the same value that getClassDef and getClassAttribute return, so all three
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(339678146)]
    [System.Xml.Serialization.XmlRoot("Common_UserAccount", Namespace="", IsNullable=false)]
    public class UserAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and becomes true the first time the matching property setter
        /// runs. No code in this class sets a flag back to false, so once a field has been assigned
        /// it stays marked as specified.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool domainNameFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Backing stores for the three properties. They should be written only through the
        /// properties, because a direct write here leaves the matching specified flag unchanged.
        /// </summary>
        private string passwordField;
        
        private string domainNameField;
        
        private string userNameField;
        
        /// <summary>
        /// The setter raises passwordFieldSpecified even when the value is null, so assigning null
        /// still counts as set. This is the only field in the class that carries the Sensitive
        /// attribute, and getFieldAttribute returns that attribute for this field id alone.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=35520533L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether password has been assigned. The setter body is empty, so writing to this
        /// property, for example through a deserializer, has no effect on the flag.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as password: the value is stored and the flag is raised even
        /// when the value is null. Its ProtoMember id is 14205295, whose last digit of 5 is the
        /// case that the id-based methods use to find this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=35520534L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice, because the empty setter discards any value written to it.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ProtoMember id of 1768694 ends in 4, so the id-based methods reach this field
        /// through case 4 of their switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=35520532L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same numeric id that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAccount", "CommonMsg", 339678146);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A caller can therefore receive null with false (never set) or null with true
        /// (explicitly set to null). For ids this class does not own, the result comes from the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows the search by the id's last digit, and the inner check confirms
            // the exact id. For example, 9026203 % 10 is 3, so it enters case 3 and matches
            // password. A different id ending in 3 also enters case 3, fails the equality test,
            // breaks out and goes to the base class.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that is not one of this class's three ids, including inherited
            // fields from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the specified
        /// flag is raised exactly as it would be for a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // The explicit cast throws InvalidCastException if fieldValue is not a
                        // string. A null value is accepted and stored as null, with the flag still
                        // set.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two map-instance methods below return null for every id and do not
        /// consult the base class, because none of this class's fields is a collection or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive and must use the property names exactly. Any other
        /// name, such as "Password", falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field name, the primitive kind, the id and two false flags.
        /// The values must match the corresponding entries that getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields to it, so inherited
        /// fields come first. The appended order here is password, domainName, userName, which
        /// differs from the member-id order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes that are declared on each property, so that
        /// callers can read them by enum without using reflection. This code and the property
        /// declarations must be updated together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 35520533L;
                                return localeMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            // For a field this class owns, an attribute kind not listed here
                            // returns null directly, without asking the base class. Only ids that
                            // are not recognised at all reach the base call at the end.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute3.messageId = 35520532L;
                                return localeMsgAttribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute5.messageId = 35520534L;
                                return localeMsgAttribute5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes, using the same root element name and
        /// ProtoClass id as the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(339678146L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute5 = new System.Xml.Serialization.XmlRootAttribute("Common_UserAccount");
                    xmlRootAttribute5.Namespace = "";
                    xmlRootAttribute5.IsNullable = false;
                    return xmlRootAttribute5;
            }
            // Any other attribute kind returns null here. Unlike the field-level methods, this
            // method never calls the base class.
            return null;
        }
    }

    /// <summary>
    /// Carries a boolean choice between a shared path and a local path, a folder name, and a nested
    /// UserPassword credentials object. Its members follow the same id-dispatch pattern as
    /// UserAccount, with its own set of field ids.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(351887192)]
    [System.Xml.Serialization.XmlRoot("Common_CvPath", Namespace="", IsNullable=false)]
    public class CvPath : ProcessingInfoBase {
        
        /// <summary>
        /// Because bool defaults to false, reading this property alone cannot tell "local drive
        /// chosen" apart from "never set". Callers need issharedPathSet for that. The Text
        /// attribute gives the label strings for the true and false states.
        /// </summary>
        [XmlManagedMsg.Text(text="Use NetWork Share", falseText="Use Local Drive")]
        [XmlManagedMsg.LocaleMsg(messageId=35520530L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10734122L)]
        public bool sharedPath {
            get {
                return this.sharedPathField;
            }
            set {
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only assigning sharedPath can change the value this property
        /// reports.
        /// </summary>
        public bool issharedPathSet {
            get {
                return this.sharedPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter marks the field as specified even when the value is null. Its id, 10626073,
        /// ends in 3 and is matched in case 3 of the switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Folder Name")]
        [XmlManagedMsg.LocaleMsg(messageId=35520528L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10626073L)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, this one is serialized as an unqualified XML element and not as
        /// an attribute, because it holds a nested object. Assigning null still raises
        /// credentialsFieldSpecified.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=35520529L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The fields are declared after the properties that use them, which is valid C# because
        /// member order within a class does not affect access. Each flag starts false and is never
        /// cleared.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool sharedPathFieldSpecified = false;
        
        private bool folderNameFieldSpecified = false;
        
        private UserPassword credentialsField;
        
        private bool sharedPathField;
        
        private string folderNameField;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvPath", "CommonMsg", 351887192);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as UserAccount. For example, 10734122 % 10 is 2, so
        /// that id is found in case 2 as sharedPath, and 3744508 % 10 is 8, so that id is found in
        /// case 8 as credentials.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10734122)) {
                        fieldValue = this.sharedPath;
                        return this.sharedPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10626073)) {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // When credentials is null, the caller receives a new empty UserPassword
                        // and false, even if null was assigned explicitly and the flag is true. A
                        // caller never receives a null object for this field through this method.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                        }
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every field changed by id is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10734122)) {
                        // Unboxing with the bool cast throws NullReferenceException when
                        // fieldValue is null, and throws InvalidCastException when it is a boxed
                        // value of any other type. The string and UserPassword casts below accept
                        // null.
                        this.sharedPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10626073)) {
                        this.folderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below, because CvPath
        /// declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names. Names that do not match are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials":
                    return 3744508;
                case "sharedPath":
                    return 10734122;
                case "folderName":
                    return 10626073;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// credentials is described as class_, which is the only non-primitive kind in this file.
        /// The other two fields are boolean_ and string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10734122)) {
                        return new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.boolean_, 10734122U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10626073)) {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends sharedPath, folderName and credentials after the base class's fields. The Fdef
        /// arguments must stay identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.boolean_, 10734122U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the property declarations. Only sharedPath and folderName supply a
        /// TextAttribute, and only sharedPath includes falseText.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10734122)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute0 = new XmlManagedMsg.TextAttribute();
                                textAttribute0.text = "Use NetWork Share";
                                textAttribute0.falseText = "Use Local Drive";
                                return textAttribute0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 35520530L;
                                return localeMsgAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10734122L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10626073)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute2 = new XmlManagedMsg.TextAttribute();
                                textAttribute2.text = "Folder Name";
                                return textAttribute2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute4.messageId = 35520528L;
                                return localeMsgAttribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10626073L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            // credentials is the only field that returns an XmlElementAttribute.
                            // Its Form is set to Unqualified to match the declaration on the
                            // property, and it offers no XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute6.messageId = 35520529L;
                                return localeMsgAttribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class attributes as declared above CvPath, with root name
        /// Common_CvPath and ProtoClass id 351887192. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(351887192L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute7 = new System.Xml.Serialization.XmlRootAttribute("Common_CvPath");
                    xmlRootAttribute7.Namespace = "";
                    xmlRootAttribute7.IsNullable = false;
                    return xmlRootAttribute7;
            }
            return null;
        }
    }
}
