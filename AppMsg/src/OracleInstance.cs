#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// These class attributes set the XML root element name to App_OracleInstance with an empty
    /// namespace. ProtoClass carries 511140947, the same number that getClassDef passes to Cdef and
    /// that getClassAttribute returns, so a change here has to be repeated in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511140947L)]
    public class OracleInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields and their flags come in pairs. A flag starts false, and only the matching
        /// property setter raises it. No member of this class lowers a flag again, so once a
        /// property has been assigned, even with its type's default or with null, its flag stays
        /// true for the life of the object.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Each ...FieldSpecified bool records whether the property before it was ever assigned.
        /// The is...Set property reads it, and getFieldValue returns it as its bool result.
        /// </summary>
        private bool encryptionFlagFieldSpecified = false;
        
        /// <summary>
        /// Strings start as null. Unlike the object-typed fields, getFieldValue hands out a null
        /// string unchanged, paired with DBIDFieldSpecified, and does not substitute a fresh
        /// object.
        /// </summary>
        private string DBIDField;
        
        private bool DBIDFieldSpecified = false;
        
        /// <summary>
        /// Object-typed fields such as this one start as null. getFieldValue does not pass that
        /// null out: it returns a newly built CommonMsg.UserPassword with false, so callers get an
        /// instance but must check the returned bool to know whether it is real.
        /// </summary>
        private CommonMsg.UserPassword oracleUserField;
        
        private bool oracleUserFieldSpecified = false;
        
        private bool useCatalogConnectField;
        
        private bool useCatalogConnectFieldSpecified = false;
        
        private bool isOnDemandField;
        
        private bool isOnDemandFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity dbConnectCredInfoField;
        
        private bool dbConnectCredInfoFieldSpecified = false;
        
        /// <summary>
        /// List fields are not created up front and stay null until a list is assigned. Reading the
        /// cmdLinePaths property can therefore give null, while getFieldValue substitutes an empty
        /// list that it does not store back here. Items added to that substitute are lost.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;
        
        private bool cmdLinePathsFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity catalogConnectCredInfoField;
        
        private bool catalogConnectCredInfoFieldSpecified = false;
        
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified = false;
        
        private BackupConfigurationNodes proxyClientsField;
        
        private bool proxyClientsFieldSpecified = false;
        
        private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;
        
        private bool logDataPathsFieldSpecified = false;
        
        private MemberServers proxiesField;
        
        private bool proxiesFieldSpecified = false;
        
        private bool isTDEEncryptedDBField;
        
        private bool isTDEEncryptedDBFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, the same number that the DefaultValueAttribute on ctrlFileAutoBackup and
        /// getFieldAttribute declare. The flag still starts false, so getFieldValue reports 1 with
        /// false until the property is assigned. Assigning 1 explicitly turns the flag true even
        /// though the value does not change.
        /// </summary>
        private int ctrlFileAutoBackupField = 1;
        
        private bool ctrlFileAutoBackupFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so the count starts at 0. Neither the property nor setFieldValue
        /// checks its range, so negative numbers are stored as given.
        /// </summary>
        private int numberOfArchiveLogBackupStreamsField;
        
        private bool numberOfArchiveLogBackupStreamsFieldSpecified = false;
        
        private bool overrideLocalSystemAccountField;
        
        private bool overrideLocalSystemAccountFieldSpecified = false;
        
        /// <summary>
        /// The explicit false equals the C# default for bool and matches the DefaultValueAttribute
        /// declared for oracleWalletAuthentication.
        /// </summary>
        private bool oracleWalletAuthenticationField = false;
        
        private bool oracleWalletAuthenticationFieldSpecified = false;
        
        private StorageDevice oracleStorageDeviceField;
        
        private bool oracleStorageDeviceFieldSpecified = false;
        
        private CommonMsg.UserPassword sqlConnectField;
        
        private bool sqlConnectFieldSpecified = false;
        
        private int clientOSTypeField;
        
        private bool clientOSTypeFieldSpecified = false;
        
        private AmazonRDSOracleRMANConfig rdsConfigField;
        
        private bool rdsConfigFieldSpecified = false;
        
        private bool overrideDataPathsForLogPolicyField;
        
        private bool overrideDataPathsForLogPolicyFieldSpecified = false;
        
        /// <summary>
        /// Its elements are strings. getFieldDef marks this field PT_STRING with the list flag set,
        /// and getElementInstance has no case for it, so it returns null for id 953572.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;
        
        private bool archiveLogDestFieldSpecified = false;
        
        private CommonMsg.UserPassword catalogConnectField;
        
        private bool catalogConnectFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1048576 as a long. The DefaultValueAttribute for blockSize writes the same
        /// number through an (int) cast, which is exact because 1048576 is well inside the int
        /// range.
        /// </summary>
        private long blockSizeField = 1048576L;
        
        private bool blockSizeFieldSpecified = false;
        
        private bool isRMANEnableForTapeMovementField;
        
        private bool isRMANEnableForTapeMovementFieldSpecified = false;
        
        private CvEntitiesMsg.CredentialEntity osUserCredInfoField;
        
        private bool osUserCredInfoFieldSpecified = false;
        
        private bool isCDBInstanceField;
        
        private bool isCDBInstanceFieldSpecified = false;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        private bool overrideDataPathsForCmdPolicyFieldSpecified = false;
        
        private string dbnameField;
        
        private bool dbnameFieldSpecified = false;
        
        private bool disableRMANcrosscheckField;
        
        private bool disableRMANcrosscheckFieldSpecified = false;
        
        private int storageTypeField;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool useResourcePoolInfoField;
        
        private bool useResourcePoolInfoFieldSpecified = false;
        
        /// <summary>
        /// crossCheckTimeout is a long that starts at 0, and no unit or range is enforced here.
        /// getFieldValue boxes it as long, and setFieldValue unboxes it as long.
        /// </summary>
        private long crossCheckTimeoutField;
        
        private bool crossCheckTimeoutFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        private bool dataArchiveGroupFieldSpecified = false;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified = false;
        
        private string TNSAdminPathField;
        
        private bool TNSAdminPathFieldSpecified = false;
        
        /// <summary>
        /// Shows the attribute pattern every value property follows: an XML form (attribute or
        /// element), an optional LocaleMsg id and a ProtoMember id. The ProtoMember number is the
        /// field id that the methods below use, here 985487. Renumbering it means editing
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308814L)]
        [XmlManagedMsg.ProtoMember(985487L)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Every value setter has this shape: store the value, then raise the flag. There is no
            // validation and no change notice, and storing the same value again still sets the
            // flag.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property reads the matching private flag. It tells whether the value was
        /// ever assigned, not whether it differs from its initial value.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // The setter body is empty. Assigning to isencryptionFlagSet, or to any other is...Set
            // property, leaves the flag as it is. Only assigning the value property, directly or
            // through setFieldValue, raises it.
            set {
            }
        }
        
        /// <summary>
        /// DBID is a string written as an XML attribute and kept apart from dbname.
        /// getNameToFieldId tells the two names apart with exact, case-sensitive comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308804L)]
        [XmlManagedMsg.ProtoMember(2091545L)]
        public string DBID {
            get {
                return this.DBIDField;
            }
            // Null is accepted and still marks DBID as set, so writing null does not clear the
            // flag.
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }
        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with Form=Unqualified writes this as a child element without a
        /// namespace prefix. Every object-typed and list-typed member here uses this form, and
        /// every scalar member uses XmlAttributeAttribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308805L)]
        [XmlManagedMsg.ProtoMember(11497065L)]
        public CommonMsg.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute supplies a display label alongside the LocaleMsg id. getFieldAttribute
        /// returns an equal TextAttribute for PROPERTY_INFO_TEXT_ATTRIBUTE, so the two texts have
        /// to be changed together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Catalog Connect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308808L)]
        [XmlManagedMsg.ProtoMember(12577784L)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Is OnDemand")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308815L)]
        [XmlManagedMsg.ProtoMember(1271892L)]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbConnectCredInfo has no LocaleMsgAttribute. For the same reason getFieldAttribute
        /// returns null when asked for PROPERTY_INFO_LOCALE_MSG on id 8449480.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8449480L)]
        public CvEntitiesMsg.CredentialEntity dbConnectCredInfo {
            get {
                return this.dbConnectCredInfoField;
            }
            set {
                this.dbConnectCredInfoField = value;
                this.dbConnectCredInfoFieldSpecified = true;
            }
        }
        public bool isdbConnectCredInfoSet {
            get {
                return this.dbConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElementAttribute on a List makes XmlSerializer write each
        /// DataPathsForSubclient as its own repeated cmdLinePaths element, with no wrapping
        /// element. ListAttribute records the item type name, and getElementInstance builds items
        /// of that type for id 4962624.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmdLinePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308823L)]
        [XmlManagedMsg.ProtoMember(4962624L)]
        public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
            get {
                return this.cmdLinePathsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up here. The flag is raised even for an empty or null list.
            set {
                this.cmdLinePathsField = value;
                this.cmdLinePathsFieldSpecified = true;
            }
        }
        public bool iscmdLinePathsSet {
            get {
                return this.cmdLinePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as dbConnectCredInfo: an element with a ProtoMember id but no LocaleMsg id,
        /// and null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12751053L)]
        public CvEntitiesMsg.CredentialEntity catalogConnectCredInfo {
            get {
                return this.catalogConnectCredInfoField;
            }
            set {
                this.catalogConnectCredInfoField = value;
                this.catalogConnectCredInfoFieldSpecified = true;
            }
        }
        public bool iscatalogConnectCredInfoSet {
            get {
                return this.catalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oracleHome is a plain string attribute. No path checking happens here, and a null or
        /// empty string is stored and reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308806L)]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// proxyClients has the display text "Backup Hosts" and its own LocaleMsg id. When it is
        /// null, getFieldValue substitutes a new BackupConfigurationNodes and reports false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Hosts")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318799L)]
        [XmlManagedMsg.ProtoMember(7232442L)]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Behaves like cmdLinePaths but has its own element name and the id 9790592. The two lists
        /// are independent, and getElementInstance has a case for each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308824L)]
        [XmlManagedMsg.ProtoMember(9790592L)]
        public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
            get {
                return this.logDataPathsField;
            }
            set {
                this.logDataPathsField = value;
                this.logDataPathsFieldSpecified = true;
            }
        }
        public bool islogDataPathsSet {
            get {
                return this.logDataPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// proxies (MemberServers) and proxyClients (BackupConfigurationNodes) are separate fields
        /// with separate ids, and setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isTDEEncryptedDB is an XML attribute without a LocaleMsg or TextAttribute. It is false
        /// by default, and its flag separates an explicit false from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5028311L)]
        public bool isTDEEncryptedDB {
            get {
                return this.isTDEEncryptedDBField;
            }
            set {
                this.isTDEEncryptedDBField = value;
                this.isTDEEncryptedDBFieldSpecified = true;
            }
        }
        public bool isisTDEEncryptedDBSet {
            get {
                return this.isTDEEncryptedDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute of 1 agrees with the field initializer. getFieldValue still
        /// returns false for this field until the property is assigned, so callers should not read
        /// that 1 as a supplied value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308812L)]
        [XmlManagedMsg.ProtoMember(6659640L)]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int with no bounds. setFieldValue needs a boxed int for id 3293615 and
        /// throws for any other boxed numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308818L)]
        [XmlManagedMsg.ProtoMember(3293615L)]
        public int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = value;
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfArchiveLogBackupStreamsSet {
            get {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312833L)]
        [XmlManagedMsg.ProtoMember(6398015L)]
        public bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }
        public bool isoverrideLocalSystemAccountSet {
            get {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of false agrees with the initializer. The display text and the property
        /// name differ, and both are used: getNameToFieldId matches the name, and getFieldAttribute
        /// returns the text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Oracle Wallet Auto Login")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313790L)]
        [XmlManagedMsg.ProtoMember(15835503L)]
        public bool oracleWalletAuthentication {
            get {
                return this.oracleWalletAuthenticationField;
            }
            set {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }
        public bool isoracleWalletAuthenticationSet {
            get {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oracleStorageDevice is an element of type StorageDevice. It is null until assigned, and
        /// getFieldValue then falls back to a fresh StorageDevice with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308820L)]
        [XmlManagedMsg.ProtoMember(11719635L)]
        public StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                this.oracleStorageDeviceField = value;
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }
        public bool isoracleStorageDeviceSet {
            get {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sqlConnect, oracleUser and catalogConnect are three separate CommonMsg.UserPassword
        /// members with the ids 2019132, 11497065 and 12522129. Nothing here copies one into
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308807L)]
        [XmlManagedMsg.ProtoMember(2019132L)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }
        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientOSType is a raw int. getFieldDef reports it as PT_INT32, and any int value is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308822L)]
        [XmlManagedMsg.ProtoMember(15346377L)]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }
        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// rdsConfig holds an AmazonRDSOracleRMANConfig element without a LocaleMsg id. While it is
        /// null, getFieldValue builds a fresh instance on each call, so two reads return different
        /// objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8389411L)]
        public AmazonRDSOracleRMANConfig rdsConfig {
            get {
                return this.rdsConfigField;
            }
            set {
                this.rdsConfigField = value;
                this.rdsConfigFieldSpecified = true;
            }
        }
        public bool isrdsConfigSet {
            get {
                return this.rdsConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This bool and overrideDataPathsForCmdPolicy are independent. logDataPaths and
        /// cmdLinePaths are stored whatever these bools hold, because nothing in this class links
        /// them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Override Datapaths for Log Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308817L)]
        [XmlManagedMsg.ProtoMember(801765L)]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForLogPolicySet {
            get {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Here ListAttribute names "String" as the item type instead of a namespaced class name,
        /// matching the PT_STRING type in getFieldDef. Each entry becomes a repeated archiveLogDest
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308825L)]
        [XmlManagedMsg.ProtoMember(953572L)]
        public System.Collections.Generic.List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }
        public bool isarchiveLogDestSet {
            get {
                return this.archiveLogDestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// catalogConnect is separate from the bool useCatalogConnect and from
        /// catalogConnectCredInfo. Setting any one of the three leaves the other two and their
        /// flags unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308809L)]
        [XmlManagedMsg.ProtoMember(12522129L)]
        public CommonMsg.UserPassword catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blockSize is a long attribute that starts at 1048576. getFieldValue boxes it as long,
        /// and setFieldValue needs a boxed long, so passing a boxed int such as 1048576 for id 2606
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int)1048576)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308813L)]
        [XmlManagedMsg.ProtoMember(2606L)]
        public long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isRMANEnableForTapeMovement starts false. Its display text and its LocaleMsg id 36308826
        /// are repeated in getFieldAttribute and have to stay equal to these.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is RMAN Enable For Tape Movement")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308826L)]
        [XmlManagedMsg.ProtoMember(13352613L)]
        public bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osUserCredInfo is the third CredentialEntity member, after dbConnectCredInfo and
        /// catalogConnectCredInfo, and like them it has no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10763275L)]
        public CvEntitiesMsg.CredentialEntity osUserCredInfo {
            get {
                return this.osUserCredInfoField;
            }
            set {
                this.osUserCredInfoField = value;
                this.osUserCredInfoFieldSpecified = true;
            }
        }
        public bool isosUserCredInfoSet {
            get {
                return this.osUserCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCDBInstance has a LocaleMsg id but no TextAttribute, so getFieldAttribute returns null
        /// for PROPERTY_INFO_TEXT_ATTRIBUTE on id 8216652.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312958L)]
        [XmlManagedMsg.ProtoMember(8216652L)]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The command-line counterpart of overrideDataPathsForLogPolicy, with its own text, its
        /// own LocaleMsg id and the field id 3098971.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308816L)]
        [XmlManagedMsg.ProtoMember(3098971L)]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbname carries only XmlAttribute and ProtoMember. getFieldAttribute answers those two
        /// kinds for id 4003849 and returns null for every other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4003849L)]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                this.dbnameFieldSpecified = true;
            }
        }
        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// disableRMANcrosscheck shares case 0 of the id switches with dbConnectCredInfo and
        /// ctrlFileAutoBackup, because 2121560 % 10 is 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Disable RMAN Crosscheck")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308811L)]
        [XmlManagedMsg.ProtoMember(2121560L)]
        public bool disableRMANcrosscheck {
            get {
                return this.disableRMANcrosscheckField;
            }
            set {
                this.disableRMANcrosscheckField = value;
                this.disableRMANcrosscheckFieldSpecified = true;
            }
        }
        public bool isdisableRMANcrosscheckSet {
            get {
                return this.disableRMANcrosscheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storageType is a raw int with no range check, and getFieldDef reports it as PT_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314611L)]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useResourcePoolInfo is an attribute with only a ProtoMember id. 4610239 % 10 is 9, so it
        /// is matched in case 9 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239L)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text ends in a trailing space, and getFieldAttribute returns the same
        /// string. Trimming one without the other makes them differ.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cross Check Timeout ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308821L)]
        [XmlManagedMsg.ProtoMember(2315161L)]
        public long crossCheckTimeout {
            get {
                return this.crossCheckTimeoutField;
            }
            set {
                this.crossCheckTimeoutField = value;
                this.crossCheckTimeoutFieldSpecified = true;
            }
        }
        public bool iscrossCheckTimeoutSet {
            get {
                return this.crossCheckTimeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataArchiveGroup is a CvEntitiesMsg.StoragePolicyEntity element. 5989287 % 10 is 7,
        /// which puts it beside encryptionFlag and clientOSType in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308819L)]
        [XmlManagedMsg.ProtoMember(5989287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// region has no LocaleMsg id. A null region reads back through getFieldValue as a new
        /// RegionEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TNSAdminPath is the last declared property and the last entry in the attribute group of
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308810L)]
        [XmlManagedMsg.ProtoMember(8790779L)]
        public string TNSAdminPath {
            get {
                return this.TNSAdminPathField;
            }
            set {
                this.TNSAdminPathField = value;
                this.TNSAdminPathFieldSpecified = true;
            }
        }
        public bool isTNSAdminPathSet {
            get {
                return this.TNSAdminPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the number 511140947, which equals the
        /// ProtoClass value on the class and the one in getClassAttribute. A new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleInstance", "AppMsg", 511140947);
        }
        /// <summary>
        /// Looks up a field by id. It puts the field's current value into fieldValue and returns
        /// whether the field was assigned. Null object and list fields come back as new empty
        /// instances with false, while strings and value types come back as stored, with their
        /// flag. For example, after blockSize is set to 4096, id 2606 gives a boxed long 4096 and
        /// true; on an untouched object it gives 1048576 and false. Ids not declared here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit picks a case, and exact comparisons inside it pick the field:
            // 8449480 % 10 is 0, so that id is found in case 0. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            int m = fieldId % 10;
            switch (m) {
                case 0:
                    // Field - Id<10>=<0>
                    if (fieldId == 8449480) {
                        // Tests the value, not the flag. A null value reports false even when
                        // dbConnectCredInfo was explicitly assigned null and its flag is true.
                        if (this.dbConnectCredInfo == null) {
                            // The substitute is new on every call and is not stored. Filling it in
                            // changes nothing here; to keep it, assign it back through the
                            // property or setFieldValue.
                            fieldValue = new CvEntitiesMsg.CredentialEntity();//ret
                            return false;
                        } else {
                            fieldValue = this.dbConnectCredInfo;//ret
                            return this.dbConnectCredInfoFieldSpecified;
                        }
                    } else if (fieldId == 6659640) {
                        // Value types are boxed: ctrlFileAutoBackup arrives as a boxed int, and
                        // callers must unbox it as int.
                        fieldValue = this.ctrlFileAutoBackup;//ret
                        return this.ctrlFileAutoBackupFieldSpecified;
                    } else if (fieldId == 2121560) {
                        fieldValue = this.disableRMANcrosscheck;//ret
                        return this.disableRMANcrosscheckFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three comparisons reaches this
                    // break and then the base-class lookup at the end.
                    break;
                case 1:
                    // Field - Id<10>=<1>
                    if (fieldId == 5028311) {
                        fieldValue = this.isTDEEncryptedDB;//ret
                        return this.isTDEEncryptedDBFieldSpecified;
                    } else if (fieldId == 8389411) {
                        if (this.rdsConfig == null) {
                            fieldValue = new AmazonRDSOracleRMANConfig();//ret
                            return false;
                        } else {
                            fieldValue = this.rdsConfig;//ret
                            // A non-null rdsConfig is returned as the same reference, so changes
                            // made through fieldValue apply to this object.
                            return this.rdsConfigFieldSpecified;
                        }
                    } else if (fieldId == 3098971) {
                        fieldValue = this.overrideDataPathsForCmdPolicy;//ret
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    } else if (fieldId == 11309141) {
                        fieldValue = this.storageType;//ret
                        return this.storageTypeFieldSpecified;
                    } else if (fieldId == 2315161) {
                        fieldValue = this.crossCheckTimeout;//ret
                        return this.crossCheckTimeoutFieldSpecified;
                    }
                    break;
                case 2:
                    // Field - Id<10>=<2>
                    if (fieldId == 1271892) {
                        fieldValue = this.isOnDemand;//ret
                        return this.isOnDemandFieldSpecified;
                    } else if (fieldId == 7232442) {
                        if (this.proxyClients == null) {
                            fieldValue = new BackupConfigurationNodes();//ret
                            return false;
                        } else {
                            fieldValue = this.proxyClients;//ret
                            return this.proxyClientsFieldSpecified;
                        }
                    } else if (fieldId == 9790592) {
                        // A null list field produces an empty list of the right item type, so
                        // callers can iterate without a null check. The bool result still shows
                        // that the field was never filled.
                        if (this.logDataPaths == null) {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();//ret
                            return false;
                        } else {
                            fieldValue = this.logDataPaths;//ret
                            return this.logDataPathsFieldSpecified;
                        }
                    } else if (fieldId == 2019132) {
                        if (this.sqlConnect == null) {
                            fieldValue = new CommonMsg.UserPassword();//ret
                            return false;
                        } else {
                            fieldValue = this.sqlConnect;//ret
                            return this.sqlConnectFieldSpecified;
                        }
                    } else if (fieldId == 953572) {
                        // 953572 % 10 is 2, so archiveLogDest is the fifth comparison in case 2,
                        // after isOnDemand, proxyClients, logDataPaths and sqlConnect.
                        if (this.archiveLogDest == null) {
                            fieldValue = new System.Collections.Generic.List<string>();//ret
                            return false;
                        } else {
                            fieldValue = this.archiveLogDest;//ret
                            return this.archiveLogDestFieldSpecified;
                        }
                    } else if (fieldId == 8216652) {
                        fieldValue = this.isCDBInstance;//ret
                        return this.isCDBInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    // Field - Id<10>=<3>
                    if (fieldId == 12751053) {
                        if (this.catalogConnectCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();//ret
                            return false;
                        } else {
                            fieldValue = this.catalogConnectCredInfo;//ret
                            return this.catalogConnectCredInfoFieldSpecified;
                        }
                    } else if (fieldId == 11106173) {
                        // Strings get no null substitution. An unassigned oracleHome comes back as
                        // null with false, and one assigned null comes back as null with true.
                        fieldValue = this.oracleHome;//ret
                        return this.oracleHomeFieldSpecified;
                    } else if (fieldId == 15835503) {
                        fieldValue = this.oracleWalletAuthentication;//ret
                        return this.oracleWalletAuthenticationFieldSpecified;
                    } else if (fieldId == 13352613) {
                        fieldValue = this.isRMANEnableForTapeMovement;//ret
                        return this.isRMANEnableForTapeMovementFieldSpecified;
                    }
                    break;
                case 4:
                    // Field - Id<10>=<4>
                    if (fieldId == 12577784) {
                        fieldValue = this.useCatalogConnect;//ret
                        return this.useCatalogConnectFieldSpecified;
                    } else if (fieldId == 4962624) {
                        if (this.cmdLinePaths == null) {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();//ret
                            return false;
                        } else {
                            fieldValue = this.cmdLinePaths;//ret
                            return this.cmdLinePathsFieldSpecified;
                        }
                    } else if (fieldId == 4728564) {
                        // 4728564 % 10 is 4, so region is the third check in case 4, after
                        // useCatalogConnect and cmdLinePaths.
                        if (this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();//ret
                            return false;
                        } else {
                            fieldValue = this.region;//ret
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Field - Id<10>=<5>
                    if (fieldId == 2091545) {
                        fieldValue = this.DBID;//ret
                        return this.DBIDFieldSpecified;
                    } else if (fieldId == 11497065) {
                        if (this.oracleUser == null) {
                            fieldValue = new CommonMsg.UserPassword();//ret
                            return false;
                        } else {
                            fieldValue = this.oracleUser;//ret
                            return this.oracleUserFieldSpecified;
                        }
                    } else if (fieldId == 3293615) {
                        fieldValue = this.numberOfArchiveLogBackupStreams;//ret
                        return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                    } else if (fieldId == 6398015) {
                        fieldValue = this.overrideLocalSystemAccount;//ret
                        return this.overrideLocalSystemAccountFieldSpecified;
                    } else if (fieldId == 11719635) {
                        if (this.oracleStorageDevice == null) {
                            fieldValue = new StorageDevice();//ret
                            return false;
                        } else {
                            fieldValue = this.oracleStorageDevice;//ret
                            return this.oracleStorageDeviceFieldSpecified;
                        }
                    } else if (fieldId == 801765) {
                        fieldValue = this.overrideDataPathsForLogPolicy;//ret
                        return this.overrideDataPathsForLogPolicyFieldSpecified;
                    } else if (fieldId == 10763275) {
                        if (this.osUserCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();//ret
                            return false;
                        } else {
                            fieldValue = this.osUserCredInfo;//ret
                            return this.osUserCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Field - Id<10>=<6>
                    if (fieldId == 2606) {
                        // blockSize is boxed as long, so callers must unbox it as long. It is the
                        // only field in case 6, because 2606 % 10 is 6.
                        fieldValue = this.blockSize;//ret
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 7:
                    // Field - Id<10>=<7>
                    if (fieldId == 985487) {
                        // encryptionFlag is boxed as its enum type ENCSubClientFlag.
                        fieldValue = this.encryptionFlag;//ret
                        return this.encryptionFlagFieldSpecified;
                    } else if (fieldId == 15346377) {
                        fieldValue = this.clientOSType;//ret
                        return this.clientOSTypeFieldSpecified;
                    } else if (fieldId == 5989287) {
                        if (this.dataArchiveGroup == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();//ret
                            return false;
                        } else {
                            fieldValue = this.dataArchiveGroup;//ret
                            return this.dataArchiveGroupFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // Field - Id<10>=<8>
                    if (fieldId == 9877388) {
                        if (this.proxies == null) {
                            fieldValue = new MemberServers();//ret
                            return false;
                        } else {
                            // proxies is the only id in case 8, since 9877388 % 10 is 8, so any
                            // other id ending in 8 goes to the base class.
                            fieldValue = this.proxies;//ret
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Field - Id<10>=<9>
                    if (fieldId == 12522129) {
                        if (this.catalogConnect == null) {
                            fieldValue = new CommonMsg.UserPassword();//ret
                            return false;
                        } else {
                            fieldValue = this.catalogConnect;//ret
                            return this.catalogConnectFieldSpecified;
                        }
                    } else if (fieldId == 4003849) {
                        fieldValue = this.dbname;//ret
                        return this.dbnameFieldSpecified;
                    } else if (fieldId == 4610239) {
                        fieldValue = this.useResourcePoolInfo;//ret
                        return this.useResourcePoolInfoFieldSpecified;
                    } else if (fieldId == 8790779) {
                        fieldValue = this.TNSAdminPath;//ret
                        return this.TNSAdminPathFieldSpecified;
                    }
                    break;
            }
            // Every id that this class does not declare ends here, and the base class decides both
            // the value and the bool for it.
            return base.getFieldValue(fieldId, ref fieldValue);//ret
        }
        /// <summary>
        /// Writes a field by id through its property, so the flag is raised just as a direct
        /// assignment would raise it. The object is cast or unboxed to the property type. A
        /// reference type accepts null, while a value type needs a box of exactly that type, and a
        /// mismatch throws InvalidCastException before anything changes. Ids not matched here go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            int m = fieldId % 10;
            switch (m) {
                case 0:
                    // Field - Id<10>=<0>
                    if (fieldId == 8449480) {
                        // A null fieldValue passes this cast, so dbConnectCredInfo becomes null
                        // and its flag true. A later getFieldValue then returns a new
                        // CredentialEntity with false.
                        this.dbConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    } else if (fieldId == 6659640) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, before the property is touched.
                        this.ctrlFileAutoBackup = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 2121560) {
                        this.disableRMANcrosscheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    // Field - Id<10>=<1>
                    if (fieldId == 5028311) {
                        this.isTDEEncryptedDB = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 8389411) {
                        this.rdsConfig = ((AmazonRDSOracleRMANConfig)(fieldValue));
                        return;
                    } else if (fieldId == 3098971) {
                        this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 11309141) {
                        this.storageType = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 2315161) {
                        // crossCheckTimeout needs a boxed long. A boxed int such as 30 fails the
                        // unboxing, so callers pass 30L.
                        this.crossCheckTimeout = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    // Field - Id<10>=<2>
                    if (fieldId == 1271892) {
                        this.isOnDemand = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 7232442) {
                        this.proxyClients = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    } else if (fieldId == 9790592) {
                        // The list reference is stored, not copied, so the caller and this object
                        // share the list afterwards.
                        this.logDataPaths = ((System.Collections.Generic.List<DataPathsForSubclient>)(fieldValue));
                        return;
                    } else if (fieldId == 2019132) {
                        this.sqlConnect = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    } else if (fieldId == 953572) {
                        this.archiveLogDest = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    } else if (fieldId == 8216652) {
                        this.isCDBInstance = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // Field - Id<10>=<3>
                    if (fieldId == 12751053) {
                        this.catalogConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    } else if (fieldId == 11106173) {
                        // A string cast accepts null, which leaves oracleHome null with its flag
                        // set to true.
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 15835503) {
                        this.oracleWalletAuthentication = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 13352613) {
                        this.isRMANEnableForTapeMovement = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // Field - Id<10>=<4>
                    if (fieldId == 12577784) {
                        this.useCatalogConnect = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 4962624) {
                        this.cmdLinePaths = ((System.Collections.Generic.List<DataPathsForSubclient>)(fieldValue));
                        return;
                    } else if (fieldId == 4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // Field - Id<10>=<5>
                    if (fieldId == 2091545) {
                        this.DBID = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 11497065) {
                        this.oracleUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    } else if (fieldId == 3293615) {
                        this.numberOfArchiveLogBackupStreams = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 6398015) {
                        this.overrideLocalSystemAccount = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 11719635) {
                        this.oracleStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    } else if (fieldId == 801765) {
                        this.overrideDataPathsForLogPolicy = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 10763275) {
                        this.osUserCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // Field - Id<10>=<6>
                    if (fieldId == 2606) {
                        // Same rule as crossCheckTimeout: blockSize accepts only a boxed long.
                        this.blockSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // Field - Id<10>=<7>
                    if (fieldId == 985487) {
                        // encryptionFlag is unboxed to ENCSubClientFlag, and a boxed value of an
                        // unrelated type throws InvalidCastException.
                        this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                        return;
                    } else if (fieldId == 15346377) {
                        this.clientOSType = ((int)(fieldValue));
                        return;
                    } else if (fieldId == 5989287) {
                        this.dataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Field - Id<10>=<8>
                    if (fieldId == 9877388) {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Field - Id<10>=<9>
                    if (fieldId == 12522129) {
                        this.catalogConnect = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    } else if (fieldId == 4003849) {
                        this.dbname = ((string)(fieldValue));
                        return;
                    } else if (fieldId == 4610239) {
                        this.useResourcePoolInfo = ((bool)(fieldValue));
                        return;
                    } else if (fieldId == 8790779) {
                        this.TNSAdminPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those whose last digit matches a case here, are passed on
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default, and each call goes to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int m = fieldId % 10;
            switch (m) {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a blank item for a list field, which callers can fill and then add. Only the two
        /// DataPathsForSubclient lists have cases. Any other id, including archiveLogDest with its
        /// string items, gives null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            int m = fieldId % 10;
            switch (m) {
                case 2:
                    // Field - Id<10>=<2>
                    if (fieldId == 9790592) {
                        // A new DataPathsForSubclient is created on each call. It is not added to
                        // logDataPaths; the caller has to do that.
                        return new DataPathsForSubclient();
                    }
                    break;
                case 4:
                    // Field - Id<10>=<4>
                    if (fieldId == 4962624) {
                        return new DataPathsForSubclient();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields here, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other methods. Matching is exact and
        /// case-sensitive, so "dbName" or "dbid" fall through to the base class. Each id equals the
        /// ProtoMember value on that property; "blockSize", for example, gives 2606.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encryptionFlag": 
                    return 985487;
                case "DBID": 
                    return 2091545;
                case "oracleUser": 
                    return 11497065;
                case "useCatalogConnect": 
                    return 12577784;
                case "isOnDemand": 
                    return 1271892;
                case "dbConnectCredInfo": 
                    return 8449480;
                case "cmdLinePaths": 
                    return 4962624;
                case "catalogConnectCredInfo": 
                    return 12751053;
                case "oracleHome": 
                    return 11106173;
                case "proxyClients": 
                    return 7232442;
                case "logDataPaths": 
                    return 9790592;
                case "proxies": 
                    return 9877388;
                case "isTDEEncryptedDB": 
                    return 5028311;
                case "ctrlFileAutoBackup": 
                    return 6659640;
                case "numberOfArchiveLogBackupStreams": 
                    return 3293615;
                case "overrideLocalSystemAccount": 
                    return 6398015;
                case "oracleWalletAuthentication": 
                    return 15835503;
                case "oracleStorageDevice": 
                    return 11719635;
                case "sqlConnect": 
                    return 2019132;
                case "clientOSType": 
                    return 15346377;
                case "rdsConfig": 
                    return 8389411;
                case "overrideDataPathsForLogPolicy": 
                    return 801765;
                case "archiveLogDest": 
                    return 953572;
                case "catalogConnect": 
                    return 12522129;
                case "blockSize": 
                    return 2606;
                case "isRMANEnableForTapeMovement": 
                    return 13352613;
                case "osUserCredInfo": 
                    return 10763275;
                case "isCDBInstance": 
                    return 8216652;
                case "overrideDataPathsForCmdPolicy": 
                    return 3098971;
                case "dbname": 
                    return 4003849;
                case "disableRMANcrosscheck": 
                    return 2121560;
                case "storageType": 
                    return 11309141;
                case "useResourcePoolInfo": 
                    return 4610239;
                case "crossCheckTimeout": 
                    return 2315161;
                case "dataArchiveGroup": 
                    return 5989287;
                case "region": 
                    return 4728564;
                case "TNSAdminPath": 
                    return 8790779;
                default: 
                    // Names not declared here, misspelled ones included, get whatever id the base
                    // class returns.
                    return base.getNameToFieldId(fieldName); 
            }
        }
        /// <summary>
        /// Returns a new Fdef that describes one field: its name, primitive type and id, then two
        /// flags. The fourth argument is true only for the three List members, and the fifth only
        /// for the enum member encryptionFlag. Ids not found here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            int m = fieldId % 10;
            switch (m) {
                case 0:
                    // Field - Id<10>=<0>
                    if (fieldId == 8449480) {
                        // Object-typed members report PT_OBJECT. The (uint) cast keeps the same
                        // numeric id because every id here is positive.
                        return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)8449480, false, false);//ret
                    } else if (fieldId == 6659640) {
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)6659640, false, false);//ret
                    } else if (fieldId == 2121560) {
                        return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)2121560, false, false);//ret
                    }
                    break;
                case 1:
                    // Field - Id<10>=<1>
                    if (fieldId == 5028311) {
                        return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)5028311, false, false);//ret
                    } else if (fieldId == 8389411) {
                        return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)8389411, false, false);//ret
                    } else if (fieldId == 3098971) {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)3098971, false, false);//ret
                    } else if (fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)11309141, false, false);//ret
                    } else if (fieldId == 2315161) {
                        return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.PT_INT64, (uint)2315161, false, false);//ret
                    }
                    break;
                case 2:
                    // Field - Id<10>=<2>
                    if (fieldId == 1271892) {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)1271892, false, false);//ret
                    } else if (fieldId == 7232442) {
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)7232442, false, false);//ret
                    } else if (fieldId == 9790592) {
                        // logDataPaths is PT_OBJECT with the fourth argument true, like
                        // cmdLinePaths, while archiveLogDest pairs that flag with PT_STRING.
                        return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)9790592, true, false);//ret
                    } else if (fieldId == 2019132) {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)2019132, false, false);//ret
                    } else if (fieldId == 953572) {
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)953572, true, false);//ret
                    } else if (fieldId == 8216652) {
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)8216652, false, false);//ret
                    }
                    break;
                case 3:
                    // Field - Id<10>=<3>
                    if (fieldId == 12751053) {
                        return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)12751053, false, false);//ret
                    } else if (fieldId == 11106173) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)11106173, false, false);//ret
                    } else if (fieldId == 15835503) {
                        return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)15835503, false, false);//ret
                    } else if (fieldId == 13352613) {
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)13352613, false, false);//ret
                    }
                    break;
                case 4:
                    // Field - Id<10>=<4>
                    if (fieldId == 12577784) {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)12577784, false, false);//ret
                    } else if (fieldId == 4962624) {
                        return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)4962624, true, false);//ret
                    } else if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)4728564, false, false);//ret
                    }
                    break;
                case 5:
                    // Field - Id<10>=<5>
                    if (fieldId == 2091545) {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)2091545, false, false);//ret
                    } else if (fieldId == 11497065) {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)11497065, false, false);//ret
                    } else if (fieldId == 3293615) {
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)3293615, false, false);//ret
                    } else if (fieldId == 6398015) {
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)6398015, false, false);//ret
                    } else if (fieldId == 11719635) {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)11719635, false, false);//ret
                    } else if (fieldId == 801765) {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)801765, false, false);//ret
                    } else if (fieldId == 10763275) {
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)10763275, false, false);//ret
                    }
                    break;
                case 6:
                    // Field - Id<10>=<6>
                    if (fieldId == 2606) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.PT_INT64, (uint)2606, false, false);//ret
                    }
                    break;
                case 7:
                    // Field - Id<10>=<7>
                    if (fieldId == 985487) {
                        // encryptionFlag is the only PT_ENUM member and the only one whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)985487, false, true);//ret
                    } else if (fieldId == 15346377) {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)15346377, false, false);//ret
                    } else if (fieldId == 5989287) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)5989287, false, false);//ret
                    }
                    break;
                case 8:
                    // Field - Id<10>=<8>
                    if (fieldId == 9877388) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)9877388, false, false);//ret
                    }
                    break;
                case 9:
                    // Field - Id<10>=<9>
                    if (fieldId == 12522129) {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)12522129, false, false);//ret
                    } else if (fieldId == 4003849) {
                        return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)4003849, false, false);//ret
                    } else if (fieldId == 4610239) {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)4610239, false, false);//ret
                    } else if (fieldId == 8790779) {
                        return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)8790779, false, false);//ret
                    }
                    break;
            }
            // Ids not matched in any case get the base class's Fdef.
            return base.getFieldDef(fieldId);//ret
        }
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each field declared here,
        /// 37 in all, matching getFieldDef in name, type, id and flags. Base fields come first, so
        /// the positions of these entries depend on how many fields the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> out_list = base.getAllFields();
            // The first 22 entries are the members written as XML attributes, in declaration
            // order, up to TNSAdminPath.
            out_list.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.PT_ENUM, (uint)985487, false, true));
            out_list.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)2091545, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)12577784, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)1271892, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)11106173, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)5028311, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)6659640, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)3293615, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)6398015, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)15835503, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)15346377, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)801765, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.PT_INT64, (uint)2606, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)13352613, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)8216652, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)3098971, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)4003849, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)2121560, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PT_INT32, (uint)11309141, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, (uint)4610239, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.PT_INT64, (uint)2315161, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)8790779, false, false));
            // From oracleUser on come the 15 members written as XML elements, again in declaration
            // order, including the string list archiveLogDest.
            out_list.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)11497065, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)8449480, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)4962624, true, false));
            out_list.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)12751053, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)7232442, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)9790592, true, false));
            out_list.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)9877388, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)11719635, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)2019132, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)8389411, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.PT_STRING, (uint)953572, true, false));
            out_list.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)12522129, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)10763275, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)5989287, false, false));
            out_list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_OBJECT, (uint)4728564, false, false));
            // The list returned is the one taken from base.getAllFields, now extended with this
            // class's entries.
            return out_list;
        }
        /// <summary>
        /// Rebuilds an attribute that matches one declared on a property. The id picks the field as
        /// in getFieldValue, and the AttributeEnum value picks the attribute. A new instance is
        /// made on each call. For a known id, an attribute kind that the property does not carry
        /// gives null and is not passed to the base class; an unknown id is passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int m = fieldId % 10;
            switch (m) {
                case 0:
                    // Field - Id<10>=<0>
                    if (fieldId == 8449480) {
                        // dbConnectCredInfo carries only XmlElement and ProtoMember, so any other
                        // kind, such as LOCALE_MSG or TEXT_ATTRIBUTE, ends in this default and
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8449480L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 6659640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_DEFAULT_VALUE:
                                // Mirrors DefaultValueAttribute(defaultValue=1) on
                                // ctrlFileAutoBackup and the field initializer of 1, and all three
                                // have to agree.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(int)1};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308812L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6659640L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 2121560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                // This text has to equal the TextAttribute on the
                                // disableRMANcrosscheck property.
                                return new XmlManagedMsg.TextAttribute(){text="Disable RMAN Crosscheck"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308811L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2121560L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // Field - Id<10>=<1>
                    if (fieldId == 5028311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5028311L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 8389411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8389411L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 3098971) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Override Datapaths for Commandline Storage Policy"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308816L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3098971L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 11309141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314611L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11309141L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 2315161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Cross Check Timeout "};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308821L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2315161L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Field - Id<10>=<2>
                    if (fieldId == 1271892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Is OnDemand"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308815L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1271892L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 7232442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Backup Hosts"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318799L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7232442L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 9790592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                // List members return an XmlElementAttribute that names the
                                // element, matching the name on the property, while object members
                                // use the unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("logDataPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308824L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9790592L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 2019132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308807L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2019132L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 953572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LIST:
                                // The item type name "String" matches the ListAttribute on
                                // archiveLogDest, not a namespaced class name like the other two
                                // lists use.
                                return new XmlManagedMsg.ListAttribute("String");//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308825L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(953572L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 8216652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312958L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8216652L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Field - Id<10>=<3>
                    if (fieldId == 12751053) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12751053L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 11106173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308806L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11106173L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 15835503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Oracle Wallet Auto Login"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_DEFAULT_VALUE:
                                // The false default matches the field initializer and the
                                // attribute on oracleWalletAuthentication.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313790L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15835503L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 13352613) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Is RMAN Enable For Tape Movement"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308826L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13352613L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Field - Id<10>=<4>
                    if (fieldId == 12577784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Use Catalog Connect"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308808L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12577784L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 4962624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("cmdLinePaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308823L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4962624L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4728564L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Field - Id<10>=<5>
                    if (fieldId == 2091545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308804L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2091545L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 11497065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308805L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11497065L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 3293615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308818L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3293615L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 6398015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312833L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6398015L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 11719635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308820L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11719635L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 801765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute(){text="Override Datapaths for Log Storage Policy"};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308817L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(801765L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 10763275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10763275L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Field - Id<10>=<6>
                    if (fieldId == 2606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_DEFAULT_VALUE:
                                // The (int) cast copies the property's attribute exactly, even
                                // though blockSize itself is a long.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(int)1048576};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308813L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2606L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Field - Id<10>=<7>
                    if (fieldId == 985487) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308814L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(985487L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 15346377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308822L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15346377L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 5989287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308819L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5989287L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Field - Id<10>=<8>
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9877388L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Field - Id<10>=<9>
                    if (fieldId == 12522129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308809L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12522129L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 4003849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4003849L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 4610239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4610239L);//ret
                            default:
                                return null;
                        }
                    } else if (fieldId == 8790779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308810L};//ret
                            case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8790779L);//ret
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Fields declared only in the base class get their attributes from it.
            return base.getFieldAttribute(fieldId, attributeName);//ret
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass with
        /// 511140947, Serializable, and the XmlRoot for App_OracleInstance with an empty namespace.
        /// Each call returns new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();//ret
                case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(511140947L);//ret
                case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();//ret
                case XmlManagedMsg.AttributeEnum.PROPERTY_INFO_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstance"){Namespace="", IsNullable=false};//ret
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;//ret
        }
    }
}
#pragma warning restore 1591
