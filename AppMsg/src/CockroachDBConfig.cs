/*
 * Holds the connection settings for a database cluster as a message class that can be serialized
 * to XML and to a proto-style format. The settings are a host, a port, three certificate or key
 * paths, a binary password with an integer encryption type, two credential entities, a
 * user/password pair and staging details. Each value sits in a backing field paired with a
 * "specified" flag, and only the property setter raises that flag, so callers can tell an assigned
 * value from a default. Generic code reaches the same values by integer field id: getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute rebuilds each property's
 * attributes. Ids and names not handled here fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    

    
    /// <summary>
    /// The root element name, namespace, nullability and class id declared here are repeated by
    /// hand in getClassAttribute and getClassDef. A change to any of them must be made in all three
    /// places, or reflection-based and id-based serialization will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508327957)]
    [System.SerializableAttribute()]
    public class CockroachDBConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns a fresh empty CredentialEntity for it
        /// while it is null, instead of returning null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity sslCredentialsField;
        
        /// <summary>
        /// Every *Specified flag starts false and is set true only by its property setter, which
        /// setFieldValue also goes through. Nothing in this class sets a flag back to false, so
        /// once a field is assigned it stays marked as set, even if it is later assigned null.
        /// </summary>
        private bool sslCredentialsFieldSpecified = false;
        
        /// <summary>
        /// A new instance reports port 26257 while isportSet is still false. The same number is
        /// also declared in the DefaultValueAttribute on the property and returned by
        /// getFieldAttribute, so all three must change together.
        /// </summary>
        private uint portField = 26257;
        
        private bool portFieldSpecified = false;
        
        private string sslKeyField;
        
        private bool sslKeyFieldSpecified = false;
        
        private string dbHostField;
        
        private bool dbHostFieldSpecified = false;
        
        /// <summary>
        /// Holds raw bytes. getFieldDef and getAllFields describe it as BINARY, and the property
        /// carries PasswordAttribute.
        /// </summary>
        private byte[] sslPasswordField;
        
        private bool sslPasswordFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and has no specified flag of its own. No field id is given to it, so it
        /// cannot be reached through getFieldValue, setFieldValue, getFieldDef or getAllFields,
        /// only through its property.
        /// </summary>
        private int sslPasswordFieldEncryptionType = 0;
        
        private string sslRootCertField;
        
        private bool sslRootCertFieldSpecified = false;
        
        private string sslCertField;
        
        private bool sslCertFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity dbCredentialsField;
        
        private bool dbCredentialsFieldSpecified = false;
        
        private CommonMsg.UserPassword userField;
        
        private bool userFieldSpecified = false;
        
        private StagingDetails stagingField;
        
        private bool stagingFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id on each property is the same number used by the id-based methods
        /// below. Its last digit decides which switch branch handles it: 1183056 ends in 6, so it
        /// is looked up under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1183056)]
        public CvEntitiesMsg.CredentialEntity sslCredentials {
            get {
                return this.sslCredentialsField;
            }
            set {
                this.sslCredentialsField = value;
                // The flag is raised even when value is null. For class-typed fields this means
                // issslCredentialsSet can be true while getFieldValue still returns an empty
                // instance together with false.
                this.sslCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded. The flag changes
        /// only when the sslCredentials property itself is assigned.
        /// </summary>
        public bool issslCredentialsSet {
            get {
                return this.sslCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text, default, XML-attribute, locale and proto attributes on this property are
        /// rebuilt with the same values in getFieldAttribute for id 3446913. Edits to one must be
        /// mirrored in the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cockroachdb Cluster Port")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=26257)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319045)]
        [XmlManagedMsg.ProtoMember(3446913)]
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Assigning 26257 explicitly still marks the port as specified. Without that, an
                // explicit value could not be told apart from the field initializer's default.
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only the three path fields, sslKey, sslRootCert and sslCert, carry SensitiveAttribute.
        /// getFieldAttribute returns a SensitiveAttribute for exactly those three ids.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="SSL Client Private Key Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319049)]
        [XmlManagedMsg.ProtoMember(12852403)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Cockroachdb Cluster Host")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319046)]
        [XmlManagedMsg.ProtoMember(2885446)]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {
                return this.dbHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the path fields, this property has no text or locale attribute. getFieldAttribute
        /// therefore returns null when asked for those kinds on id 16584903.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16584903)]
        public byte[] sslPassword {
            get {
                return this.sslPasswordField;
            }
            set {
                // The array reference is stored as given, not copied. Later changes the caller
                // makes to the same array are therefore seen through this property.
                this.sslPasswordField = value;
                this.sslPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting the encryption type does not touch sslPasswordFieldSpecified. It is tracked
        /// apart from whether the password itself was assigned.
        /// </summary>
        public int sslPasswordEncryptionType {
            get {
                return this.sslPasswordFieldEncryptionType;
            }
            set {
                this.sslPasswordFieldEncryptionType = value;
            }
        }
        
        public bool issslPasswordSet {
            get {
                return this.sslPasswordFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="SSL CA Certificate Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319047)]
        [XmlManagedMsg.ProtoMember(7967826)]
        public string sslRootCert {
            get {
                return this.sslRootCertField;
            }
            set {
                this.sslRootCertField = value;
                this.sslRootCertFieldSpecified = true;
            }
        }
        
        public bool issslRootCertSet {
            get {
                return this.sslRootCertFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="SSL Client Certificate Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319048)]
        [XmlManagedMsg.ProtoMember(12310096)]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        
        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13804446)]
        public CvEntitiesMsg.CredentialEntity dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }
        
        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CommonMsg.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15079483)]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        
        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// value declared on the class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CockroachDBConfig", "AppMsg", 508327957);
        }
        
        /// <summary>
        /// Looks up a value by field id and returns its specified flag. It switches on the id's
        /// last digit first and then compares the full id. For example, 3599307 % 10 = 7 lands in
        /// case 7 and matches user, while 2885446 % 10 = 6 lands in case 6 and matches dbHost. An
        /// id such as 1234563 reaches case 3, matches nothing, breaks out, and is handed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3446913)) {
                    // port is a uint, so it is boxed into fieldValue here. A caller unboxing it
                    // must use uint exactly.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                if ((fieldId == 12852403)) {
                    fieldValue = this.sslKey;
                    return this.sslKeyFieldSpecified;
                }
                if ((fieldId == 16584903)) {
                    fieldValue = this.sslPassword;
                    return this.sslPasswordFieldSpecified;
                }
                if ((fieldId == 15079483)) {
                    // A null class-typed field yields a newly built empty StagingDetails and
                    // false, so callers of this id never receive null. The new object is not
                    // stored in stagingField, so each call builds another one.
                    if ((this.staging == null)) {
                        fieldValue = new StagingDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 1183056)) {
                    if ((this.sslCredentials == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sslCredentials;
                        return this.sslCredentialsFieldSpecified;
                    }
                }
                if ((fieldId == 2885446)) {
                    fieldValue = this.dbHost;
                    return this.dbHostFieldSpecified;
                }
                if ((fieldId == 7967826)) {
                    fieldValue = this.sslRootCert;
                    return this.sslRootCertFieldSpecified;
                }
                if ((fieldId == 12310096)) {
                    fieldValue = this.sslCert;
                    return this.sslCertFieldSpecified;
                }
                if ((fieldId == 13804446)) {
                    if ((this.dbCredentials == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    if ((this.user == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids declared on ProcessingInfoBase and for any id whose last digit
            // matched a case here while the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write here also raises that
        /// field's specified flag. The same last-digit switch as getFieldValue picks the branch,
        /// and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3446913)) {
                    // Unboxing needs a boxed uint exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.port = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 12852403)) {
                    // A reference cast accepts null, so a null value is stored and the field is
                    // still marked as specified. A value of another type throws
                    // InvalidCastException.
                    this.sslKey = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16584903)) {
                    this.sslPassword = ((byte[])(fieldValue));
                    return;
                }
                if ((fieldId == 15079483)) {
                    this.staging = ((StagingDetails)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 1183056)) {
                    this.sslCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 2885446)) {
                    this.dbHost = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7967826)) {
                    this.sslRootCert = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12310096)) {
                    this.sslCert = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13804446)) {
                    this.dbCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    this.user = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = (fieldId % 10);
            switch (tempVar) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// This class has no list or map fields, so null is returned for every id. Unlike most
        /// methods here, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            switch (tempVar) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance, without deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            switch (tempVar) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id as well. None of the fields here has a map value type to
        /// build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            switch (tempVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, since a C# string switch compares
        /// case-sensitively. For example, "Port" falls through to the base class, while "port"
        /// yields 3446913. sslPasswordEncryptionType has no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sslCredentials":
                return 1183056;
            case "port":
                return 3446913;
            case "sslKey":
                return 12852403;
            case "dbHost":
                return 2885446;
            case "sslPassword":
                return 16584903;
            case "sslRootCert":
                return 7967826;
            case "sslCert":
                return 12310096;
            case "dbCredentials":
                return 13804446;
            case "user":
                return 3599307;
            case "staging":
                return 15079483;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id. The types are UINT for port, STRING
        /// for the host and paths, BINARY for the password, and CLASS for the four nested objects.
        /// Both trailing flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3446913)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT, 3446913, false, false);
                }
                if ((fieldId == 12852403)) {
                    return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
                }
                if ((fieldId == 16584903)) {
                    return new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.BINARY, 16584903, false, false);
                }
                if ((fieldId == 15079483)) {
                    return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.CLASS, 15079483, false, false);
                }
                break;
            case 6:
                if ((fieldId == 1183056)) {
                    return new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.CLASS, 1183056, false, false);
                }
                if ((fieldId == 2885446)) {
                    return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false);
                }
                if ((fieldId == 7967826)) {
                    return new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.STRING, 7967826, false, false);
                }
                if ((fieldId == 12310096)) {
                    return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false);
                }
                if ((fieldId == 13804446)) {
                    return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13804446, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields. The scalar fields
        /// come first and the four class-typed ones last, which is not the declaration order, so
        /// callers should not rely on position to match properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT, 3446913, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.BINARY, 16584903, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.STRING, 7967826, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.CLASS, 1183056, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.CLASS, 13804446, false, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));
            list.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.CLASS, 15079483, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on demand. For a known id, an attribute kind the
        /// field does not carry returns null instead of deferring to the base class. For example,
        /// port with sensitiveAttribute gives null, while sslKey with sensitiveAttribute gives a
        /// new SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3446913)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        XmlManagedMsg.TextAttribute textAttributeValue = new XmlManagedMsg.TextAttribute();
                        textAttributeValue.text = "Cockroachdb Cluster Port";
                        return textAttributeValue;
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute defaultValueAttributeValue = new XmlManagedMsg.DefaultValueAttribute();
                        // Must equal the initializer on portField and the DefaultValueAttribute on
                        // the port property.
                        defaultValueAttributeValue.defaultValue = 26257;
                        return defaultValueAttributeValue;
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeValue = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeValue.messageId = 36319045;
                        return localeMsgAttributeValue;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3446913);
                    }
                    // Reached when port is asked for an attribute kind it does not carry, such as
                    // sensitiveAttribute or passwordAttribute.
                    return null;
                }
                if ((fieldId == 12852403)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        XmlManagedMsg.TextAttribute textAttributeValue0 = new XmlManagedMsg.TextAttribute();
                        textAttributeValue0.text = "SSL Client Private Key Path";
                        return textAttributeValue0;
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeValue0 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeValue0.messageId = 36319049;
                        return localeMsgAttributeValue0;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12852403);
                    }
                    return null;
                }
                if ((fieldId == 16584903)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.passwordAttribute:
                        return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16584903);
                    }
                    return null;
                }
                if ((fieldId == 15079483)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Unqualified form matches the XmlElementAttribute declared on the staging
                        // property. Each call returns a fresh attribute instance.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(15079483);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 1183056)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1183056);
                    }
                    return null;
                }
                if ((fieldId == 2885446)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        XmlManagedMsg.TextAttribute textAttributeValue1 = new XmlManagedMsg.TextAttribute();
                        textAttributeValue1.text = "Cockroachdb Cluster Host";
                        return textAttributeValue1;
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeValue1 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeValue1.messageId = 36319046;
                        return localeMsgAttributeValue1;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(2885446);
                    }
                    return null;
                }
                if ((fieldId == 7967826)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        XmlManagedMsg.TextAttribute textAttributeValue2 = new XmlManagedMsg.TextAttribute();
                        textAttributeValue2.text = "SSL CA Certificate Path";
                        return textAttributeValue2;
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeValue2 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeValue2.messageId = 36319047;
                        return localeMsgAttributeValue2;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(7967826);
                    }
                    return null;
                }
                if ((fieldId == 12310096)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        XmlManagedMsg.TextAttribute textAttributeValue3 = new XmlManagedMsg.TextAttribute();
                        textAttributeValue3.text = "SSL Client Certificate Path";
                        return textAttributeValue3;
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeValue3 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeValue3.messageId = 36319048;
                        return localeMsgAttributeValue3;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12310096);
                    }
                    return null;
                }
                if ((fieldId == 13804446)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(13804446);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3599307);
                    }
                    return null;
                }
                break;
            }
            // Only ids not declared in this class, or not matched in their last-digit branch,
            // reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only class-level attributes declared on this class. It does not consult the base
        /// class, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeValue = new System.Xml.Serialization.XmlRootAttribute();
                // The element name, empty namespace and IsNullable false must stay in step with
                // the XmlRootAttribute on the class declaration.
                xmlRootAttributeValue.ElementName = "App_CockroachDBConfig";
                xmlRootAttributeValue.Namespace = "";
                xmlRootAttributeValue.IsNullable = false;
                return xmlRootAttributeValue;
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                // Must equal the id in getClassDef and in the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(508327957);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
