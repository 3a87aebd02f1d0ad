/*
 * Holds the settings of a Salesforce backup set as a message object that can be filled either
 * through its typed properties or through numeric field ids. Each value sits in a private field
 * paired with a flag that its setter turns on, and the matching is...Set property reports that
 * flag, so readers can tell an explicitly given value from a default. The getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId overrides let generic code on
 * ProcessingInfoBase reach the same twelve fields by id, handing any id or name they do not
 * recognise to the base class. The same ids appear in the ProtoMember attributes, in getAllFields
 * and in each id switch, so they must change together.
 */
using System;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These four class attributes are rebuilt by getClassAttribute on request, and the ProtoClass
    /// id must equal the id passed to Cdef in getClassDef. XmlRoot names the root element
    /// App_SalesforceBackupsetProps with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514835791L)]
    [XmlRoot("App_SalesforceBackupsetProps", Namespace="", IsNullable=false)]
    public class SalesforceBackupsetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value below is stored in a field paired with a Specified flag. Only the property
        /// setters turn a flag on, and nothing in this class turns one off, so once assigned a
        /// field stays reported as set even if it is later given a default or null.
        /// </summary>
        private string backupSetGuidField;

        private bool backupSetGuidFieldSpecified;

        private bool enableRESTField;

        private bool enableRESTFieldSpecified;

        private UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        private string downloadCachePathField;

        private bool downloadCachePathFieldSpecified;

        private bool enableCatDbPurgingField;

        private bool enableCatDbPurgingFieldSpecified;

        private SalesforceSyncDatabase syncDatabaseField;

        private bool syncDatabaseFieldSpecified;

        private int dbRetentionDaysField;

        private bool dbRetentionDaysFieldSpecified;

        private SalesforceAuthenticationType authenticationTypeField;

        private bool authenticationTypeFieldSpecified;

        private CvEntitiesMsg.CredentialEntity connectedAppCredentialsField;

        private bool connectedAppCredentialsFieldSpecified;

        private string mutualAuthPathField;

        private bool mutualAuthPathFieldSpecified;

        /// <summary>
        /// Raw token bytes as assigned; the integer encryption type stored next to it is kept
        /// separately and is not tied to this field's Specified flag.
        /// </summary>
        private byte[] tokenField;

        private bool tokenFieldSpecified;

        /// <summary>
        /// Unlike the other values, the two encryption-type fields have no Specified flag and no
        /// field id, so getFieldValue, setFieldValue, getFieldDef and getAllFields do not cover
        /// them.
        /// </summary>
        private int tokenFieldEncryptionType;

        private byte[] refreshTokenField;

        private bool refreshTokenFieldSpecified;

        private int refreshTokenFieldEncryptionType;
    
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id is the same id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId compare against, so
        /// changing it here alone breaks id-based access to this property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15288809L)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Assigning marks the value as set even when the new value is null or equal to the old
            // one; that flag is what getFieldValue returns for this id.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetGuid has been assigned since construction. The setter body is
        /// empty, so assigning to this property has no effect; the flag follows the value setter
        /// only.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool starts as false, so isenableRESTSet is the only way to tell an explicit false
        /// from a value never given.
        /// </summary>
        [TextAttribute(text="Enable REST API for file download")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36315516L)]
        [XmlManagedMsg.ProtoMember(14090199L)]
        public bool enableREST {
            get {
                return this.enableRESTField;
            }
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }

        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As a nested object this is written as a child element rather than an attribute, and the
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315514L)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The path is stored exactly as given; this class does not check that it is well formed or
        /// exists.
        /// </summary>
        [TextAttribute(text="Download Cache Path")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36315518L)]
        [XmlManagedMsg.ProtoMember(16475935L)]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The declared default of false equals the bool's own initial value, so through this
        /// property an unset value and an explicit false read the same; isenableCatDbPurgingSet is
        /// what separates them.
        /// </summary>
        [TextAttribute(text="Enable catalog database purging")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36319051L)]
        [XmlManagedMsg.ProtoMember(15748663L)]
        public bool enableCatDbPurging {
            get {
                return this.enableCatDbPurgingField;
            }
            set {
                this.enableCatDbPurgingField = value;
                this.enableCatDbPurgingFieldSpecified = true;
            }
        }

        public bool isenableCatDbPurgingSet {
            get {
                return this.enableCatDbPurgingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested object written as an unqualified child element; when it is null, getFieldValue
        /// hands out a fresh empty SalesforceSyncDatabase instead of null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315517L)]
        [XmlManagedMsg.ProtoMember(7259446L)]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Any int is accepted here, including zero and negative numbers; no range check is made in
        /// this class.
        /// </summary>
        [TextAttribute(text="Retain database records(in days)")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36319052L)]
        [XmlManagedMsg.ProtoMember(12346551L)]
        public int dbRetentionDays {
            get {
                return this.dbRetentionDaysField;
            }
            set {
                this.dbRetentionDaysField = value;
                this.dbRetentionDaysFieldSpecified = true;
            }
        }

        public bool isdbRetentionDaysSet {
            get {
                return this.dbRetentionDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum value written as an XML attribute. getFieldDef reports it as PROTO_ENUM, and it is
        /// the only field in this class whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11135442L)]
        public SalesforceAuthenticationType authenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }

        public bool isauthenticationTypeSet {
            get {
                return this.authenticationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Credential object from CvEntitiesMsg written as an unqualified child element. It carries
        /// no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for those
        /// kinds on this id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4824452L)]
        public CvEntitiesMsg.CredentialEntity connectedAppCredentials {
            get {
                return this.connectedAppCredentialsField;
            }
            set {
                this.connectedAppCredentialsField = value;
                this.connectedAppCredentialsFieldSpecified = true;
            }
        }

        public bool isconnectedAppCredentialsSet {
            get {
                return this.connectedAppCredentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as given, like downloadCachePath, and written as an XML attribute with its own
        /// Text and LocaleMsg attributes.
        /// </summary>
        [TextAttribute(text="Mutual Authentication Certificate Path")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36319053L)]
        [XmlManagedMsg.ProtoMember(4139553L)]
        public string mutualAuthPath {
            get {
                return this.mutualAuthPathField;
            }
            set {
                this.mutualAuthPathField = value;
                this.mutualAuthPathFieldSpecified = true;
            }
        }

        public bool ismutualAuthPathSet {
            get {
                return this.mutualAuthPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Marked with PasswordAttribute, which getFieldAttribute also reports for this id. Because
        /// the type is byte[] and it is an XML attribute, XmlSerializer writes the bytes as base64
        /// text.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text="API Token")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36315515L)]
        [XmlManagedMsg.ProtoMember(9878009L)]
        public byte[] token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through: setting it does not touch tokenFieldSpecified, and setting token
        /// does not change it, so callers keep the bytes and their encryption type in step
        /// themselves.
        /// </summary>
        public int tokenEncryptionType {
            get {
                return this.tokenFieldEncryptionType;
            }
            set {
                this.tokenFieldEncryptionType = value;
            }
        }

        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as token: PasswordAttribute, base64 XML attribute, and its own Specified
        /// flag that the setter turns on.
        /// </summary>
        [PasswordAttribute()]
        [TextAttribute(text="Refresh Token")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36319054L)]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of refreshTokenFieldSpecified and of refreshToken's setter; getNameToFieldId
        /// has no entry for it, so a lookup by this name falls through to the base class.
        /// </summary>
        public int refreshTokenEncryptionType {
            get {
                return this.refreshTokenFieldEncryptionType;
            }
            set {
                this.refreshTokenFieldEncryptionType = value;
            }
        }

        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceBackupsetProps", "AppMsg", 514835791);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set. The switch on fieldId % 10 narrows candidates by last
        /// digit before the full id is compared: for example 4824452 % 10 is 2, so it is tested in
        /// case 2 alongside 11135442 and 10602462. An id with no exact match, even one whose last
        /// digit has a case, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    // A null nested object is replaced by a fresh empty UserPassword and false is
                    // returned, so callers never receive null for this id; the empty instance is
                    // not stored back into the field.
                    if (((object)(this.userPassword) == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12346551) {
                    // The int is boxed into fieldValue; a never-assigned field yields 0 together
                    // with false.
                    fieldValue = this.dbRetentionDays;
                    return this.dbRetentionDaysFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11135442) {
                    fieldValue = this.authenticationType;
                    return this.authenticationTypeFieldSpecified;
                }
                if (fieldId == 4824452) {
                    // Same substitution as userPassword: null gives a new empty CredentialEntity
                    // and false, and the field itself stays null.
                    if (((object)(this.connectedAppCredentials) == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.connectedAppCredentials;
                    return this.connectedAppCredentialsFieldSpecified;
                }
                // The byte[] fields get no substitution, so an unassigned refreshToken comes back
                // as null with false.
                if (fieldId == 10602462) {
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15748663) {
                    fieldValue = this.enableCatDbPurging;
                    return this.enableCatDbPurgingFieldSpecified;
                }
                if (fieldId == 4139553) {
                    fieldValue = this.mutualAuthPath;
                    return this.mutualAuthPathFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 16475935) {
                    fieldValue = this.downloadCachePath;
                    return this.downloadCachePathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7259446) {
                    // Null is replaced by a new empty SalesforceSyncDatabase and false, without
                    // storing it.
                    if (((object)(this.syncDatabase) == null)) {
                        fieldValue = new AppMsg.SalesforceSyncDatabase();
                        return false;
                    }
                    fieldValue = this.syncDatabase;
                    return this.syncDatabaseFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15288809) {
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                if (fieldId == 14090199) {
                    fieldValue = this.enableREST;
                    return this.enableRESTFieldSpecified;
                }
                // The stored array reference is handed out as is, so changing the returned bytes
                // changes this object's token.
                if (fieldId == 9878009) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                break;
            }
            // Ids not defined by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed property, so every id handled here also turns on its Specified
        /// flag. The object is cast straight to the field type: a value of another type throws
        /// InvalidCastException, and null for dbRetentionDays, authenticationType,
        /// enableCatDbPurging or enableREST throws when unboxed, while null for a string, byte[] or
        /// nested-object field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 12346551) {
                    // Unboxing needs the exact type, so a boxed long or short holding the day
                    // count is not converted and throws instead.
                    this.dbRetentionDays = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 11135442) {
                    this.authenticationType = ((AppMsg.SalesforceAuthenticationType)(fieldValue));
                    return;
                }
                if (fieldId == 4824452) {
                    this.connectedAppCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                if (fieldId == 10602462) {
                    this.refreshToken = ((byte[])(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15748663) {
                    this.enableCatDbPurging = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 4139553) {
                    this.mutualAuthPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 16475935) {
                    this.downloadCachePath = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7259446) {
                    this.syncDatabase = ((AppMsg.SalesforceSyncDatabase)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 15288809) {
                    this.backupSetGuid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 14090199) {
                    this.enableREST = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 9878009) {
                    this.token = ((byte[])(fieldValue));
                    return;
                }
                break;
            }
            // Any id not handled above is passed to the base class, which may own it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so for every id the entry goes straight to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No id in this class has a case and the base class is not consulted, so this returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, so a name
        /// such as "EnableREST" does not match and goes to the base class. The two encryption-type
        /// properties have no entry here and fall through the same way.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupSetGuid")) {
                return 15288809;
            }
            if ((fieldName == "enableREST")) {
                return 14090199;
            }
            if ((fieldName == "userPassword")) {
                return 12849030;
            }
            if ((fieldName == "downloadCachePath")) {
                return 16475935;
            }
            if ((fieldName == "enableCatDbPurging")) {
                return 15748663;
            }
            if ((fieldName == "syncDatabase")) {
                return 7259446;
            }
            if ((fieldName == "dbRetentionDays")) {
                return 12346551;
            }
            if ((fieldName == "authenticationType")) {
                return 11135442;
            }
            if ((fieldName == "connectedAppCredentials")) {
                return 4824452;
            }
            if ((fieldName == "mutualAuthPath")) {
                return 4139553;
            }
            if ((fieldName == "token")) {
                return 9878009;
            }
            if ((fieldName == "refreshToken")) {
                return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef with name, wire type and id for one field, using the same last-digit
        /// dispatch as getFieldValue. Nested objects report STRUCT, the two byte arrays BYTES and
        /// the enum PROTO_ENUM; each result must agree with the matching entry added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12849030)) {
                    return new Fdef("userPassword", PrimitiveType.STRUCT, 12849030u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 12346551)) {
                    return new Fdef("dbRetentionDays", PrimitiveType.INT32, 12346551u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11135442)) {
                    return new Fdef("authenticationType", PrimitiveType.PROTO_ENUM, 11135442u, false, true);
                }
                if ((fieldId == 4824452)) {
                    return new Fdef("connectedAppCredentials", PrimitiveType.STRUCT, 4824452u, false, false);
                }
                if ((fieldId == 10602462)) {
                    return new Fdef("refreshToken", PrimitiveType.BYTES, 10602462u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 15748663)) {
                    return new Fdef("enableCatDbPurging", PrimitiveType.BOOL, 15748663u, false, false);
                }
                if ((fieldId == 4139553)) {
                    return new Fdef("mutualAuthPath", PrimitiveType.STRING, 4139553u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 16475935)) {
                    return new Fdef("downloadCachePath", PrimitiveType.STRING, 16475935u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 7259446)) {
                    return new Fdef("syncDatabase", PrimitiveType.STRUCT, 7259446u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    return new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809u, false, false);
                }
                if ((fieldId == 14090199)) {
                    return new Fdef("enableREST", PrimitiveType.BOOL, 14090199u, false, false);
                }
                if ((fieldId == 9878009)) {
                    return new Fdef("token", PrimitiveType.BYTES, 9878009u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's twelve definitions to the list returned by the base class:
        /// attribute-style fields first and the three STRUCT fields last, which is not the
        /// declaration order. The two encryption-type properties are not included.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809u, false, false));
            collection.Add(new Fdef("enableREST", PrimitiveType.BOOL, 14090199u, false, false));
            collection.Add(new Fdef("downloadCachePath", PrimitiveType.STRING, 16475935u, false, false));
            collection.Add(new Fdef("enableCatDbPurging", PrimitiveType.BOOL, 15748663u, false, false));
            collection.Add(new Fdef("dbRetentionDays", PrimitiveType.INT32, 12346551u, false, false));
            collection.Add(new Fdef("authenticationType", PrimitiveType.PROTO_ENUM, 11135442u, false, true));
            collection.Add(new Fdef("mutualAuthPath", PrimitiveType.STRING, 4139553u, false, false));
            collection.Add(new Fdef("token", PrimitiveType.BYTES, 9878009u, false, false));
            collection.Add(new Fdef("refreshToken", PrimitiveType.BYTES, 10602462u, false, false));
            collection.Add(new Fdef("userPassword", PrimitiveType.STRUCT, 12849030u, false, false));
            collection.Add(new Fdef("syncDatabase", PrimitiveType.STRUCT, 7259446u, false, false));
            collection.Add(new Fdef("connectedAppCredentials", PrimitiveType.STRUCT, 4824452u, false, false));
            return collection;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind as carried by the matching
        /// property, so callers need no reflection; these values copy the attributes on the
        /// properties and must be edited along with them. For a known id, a kind the property lacks
        /// returns null rather than going to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12849030)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Rebuilds the Unqualified element form declared on userPassword.
                        return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315514L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12849030L);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 12346551)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Retain database records(in days)"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36319052L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12346551L);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 11135442)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11135442L);
                    }
                    return null;
                }
                if ((fieldId == 4824452)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4824452L);
                    }
                    return null;
                }
                if ((fieldId == 10602462)) {
                    switch (attributeName) {
                    case AttributeEnum.Password:
                        return new XmlManagedMsg.PasswordAttribute();
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Refresh Token"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36319054L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10602462L);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 15748663)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Enable catalog database purging"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Mirrors the DefaultValueAttribute on enableCatDbPurging; no other id in this
                    // class answers the DefaultValue kind.
                    case AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36319051L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15748663L);
                    }
                    return null;
                }
                if ((fieldId == 4139553)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Mutual Authentication Certificate Path"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36319053L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4139553L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 16475935)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Download Cache Path"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315518L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16475935L);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 7259446)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315517L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7259446L);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15288809L);
                    }
                    return null;
                }
                if ((fieldId == 14090199)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "Enable REST API for file download"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315516L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14090199L);
                    }
                    return null;
                }
                if ((fieldId == 9878009)) {
                    switch (attributeName) {
                    // Only token and refreshToken answer the Password kind, matching the two
                    // properties marked with PasswordAttribute.
                    case AttributeEnum.Password:
                        return new XmlManagedMsg.PasswordAttribute();
                    case AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute {text = "API Token"};
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315515L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9878009L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514835791L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable false repeat the XmlRoot settings on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceBackupsetProps") {Namespace= "", IsNullable= false};
            }
            return null;
        }
    }
}
