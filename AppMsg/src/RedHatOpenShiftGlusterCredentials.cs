/*
 * Holds the settings for connecting to a Red Hat OpenShift Gluster endpoint: a host name, a nested
 * user/password object, an authentication type that defaults to PASSWORD, and two sensitive
 * strings, key and passPhrase. Each property stores its value in a backing field and raises a
 * matching "specified" flag on every assignment, including null, and the is...Set properties
 * report that flag. The override methods form a lookup table so the message framework can reach
 * fields by numeric id. getNameToFieldId turns a name into an id, the get/set/def/attribute
 * methods dispatch on that id, and any id not handled here falls through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number
    /// matches the id passed to Cdef in getClassDef, so all three places must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512747724L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    public class RedHatOpenShiftGlusterCredentials : ProcessingInfoBase {
        
        private string hostNameField;

        /// <summary>
        /// Starts false, so a freshly built message reports hostName as unset even though reading
        /// it returns null.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Host Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318863L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raising the flag here means any write marks the field as set, even writing null,
                // and nothing in this class lowers the flag again.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, presumably so serializers can see a settable property;
        /// only assigning hostName itself changes what this returns.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        private CommonMsg.UserPassword credentialsField;

        /// <summary>
        /// Tracks whether credentials were assigned; getFieldValue returns it when the object is
        /// non-null.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials {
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
        /// The initializer gives PASSWORD, matching the DefaultValueAttribute, but the specified
        /// flag stays false, so getFieldValue yields PASSWORD together with false until something
        /// assigns authType.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField = RedHatOpenShiftGlusterAuthType.PASSWORD;

        private bool authTypeFieldSpecified = false;

        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RedHatOpenShiftGlusterAuthType.PASSWORD)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RedHatOpenShiftGlusterAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        private string keyField;

        private bool keyFieldSpecified = false;

        /// <summary>
        /// SensitiveAttribute marks key and passPhrase; getFieldAttribute hands out a
        /// SensitiveAttribute only for these two ids.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        private string passPhraseField;

        private bool passPhraseFieldSpecified = false;

        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(1433130L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedHatOpenShiftGlusterCredentials", "AppMsg", 512747724);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit, then matched exactly: 1433130 ends in 0,
            // 6212866 in 6, 3744508 in 8, and both 1232979 and 106079 end in 9, so case 9 tests
            // two ids. A new field must be added to the bucket for its last digit, or lookups for
            // it will reach the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // When credentials is null the caller still gets a non-null, newly built
                        // UserPassword, but false is returned and the new object is not stored in
                        // credentialsField.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including ones that share a bucket but differ, are
            // handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each branch writes through the
            // public property, so the specified flag is raised as a side effect.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        // A null string passes the cast and still marks passPhrase as set; a value
                        // of any other type throws InvalidCastException.
                        this.passPhrase = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        // Unboxing to the enum type throws InvalidCastException if fieldValue
                        // holds an unrelated type, and throws NullReferenceException if it is
                        // null.
                        this.authType = ((AppMsg.RedHatOpenShiftGlusterAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields here, this returns null for every id and, unlike the other
        /// lookups, does not consult the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive. For example, "key" gives 106079, which
        /// getFieldValue places in bucket 9 because 106079 % 10 is 9. Unknown names go to the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                case "key":
                    return 106079;
                case "passPhrase":
                    return 1433130;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The id passed to each Fdef matches the one it is looked up by. Of this class's fields,
        /// only authType, the one with an enum type and a declared default, passes true as the last
        /// argument.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.STRING, 1433130u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
                    }
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first and this class's five are appended after them, with
            // credentials last. Each entry must stay identical to the one getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.STRING, 1433130u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so any change to a
        /// property's attributes has to be repeated here. For a known field, an attribute it does
        /// not carry yields null rather than a base-class lookup; for example, asking for Sensitive
        /// on hostName returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1433130L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Returns the same PASSWORD default that the authType field is
                                // initialized with.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = AppMsg.RedHatOpenShiftGlusterAuthType.PASSWORD
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            // The text and locale message id come from the attributes on hostName;
                            // hostName is the only field here that has either one.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Host Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36318863L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                        }
                        return null;
                    }
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(106079L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes declared on the class, and any other request returns null
        /// without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable flag repeat the
                    // XmlRootAttribute on the class, so an XML root name change must be made in
                    // both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512747724L);
            }
            return null;
        }
    }
}
