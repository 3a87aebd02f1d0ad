/*
 * Holds a set of optional cloud settings as one serializable message, and lets a generic framework
 * read and write them by numeric field id as well as by property. Each of the 31 values has a
 * backing field, a Specified flag that its setter raises, and an is…Set property that exposes that
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a field by
 * taking the id modulo 10 and then comparing the full id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that same id, which equals the
 * ProtoMember number on the property, so all these tables must change together.
 */
namespace AppMsg {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Message class whose state is pairs: a value field and a boolean that records whether that
    /// value was ever assigned. There is no constructor, so a new instance has every reference
    /// value null, every int 0, every bool false, and every Specified flag false. The only way to
    /// raise a flag is to run the matching property setter, either directly or through
    /// setFieldValue or a serializer that calls setters. Nothing in this class lowers a flag again.
    /// Callers therefore use the flags, not the values, to tell "explicitly set to 0/false/null"
    /// apart from "never set".
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)503527264)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeneralCloudProperties", Namespace="", IsNullable=false)]
    public class GeneralCloudProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the public properties below; each one is read and written only
        /// through its property, and through the property-based getFieldValue and setFieldValue, so
        /// the matching Specified flag stays in step with it.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        private bool pointInTimeRestoreApplyImmediatelyField;
        
        private int numberOfBackupStreamsField;
        
        private int userAccountsCountField;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private int pointInTimeRestoreRetentionPeriodField;
        
        /// <summary>
        /// Stores the list reference exactly as assigned; adding items to this list later does not
        /// touch memberServersFieldSpecified, because only an assignment to the property raises
        /// that flag.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> memberServersField;
        
        private FilePath jobResultsDirField;
        
        private bool isScaleProfileClientPresentField;
        
        private System.Collections.Generic.List<SubClientContents> contentField;
        
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolInfoField;
        
        private StorageDevice storageDeviceField;
        
        private CvEntitiesMsg.RegionEntity regionInfoField;
        
        private string endpointURLField;
        
        private CloudDBEntity cloudDbFilterField;
        
        private bool objectStorageIndexingSchemaV2Field;
        
        private int objectStorageMultinodeField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServersField;
        
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        private AzureResourceManager azureResourceManagerField;
        
        private MemberServers accessNodesField;
        
        private string pointInTimeRestoreBackupPeriodField;
        
        private bool pointInTimeRestoreEnabledField;
        
        private int arrayIdField;
        
        /// <summary>
        /// Held separately from jobResultsDirField: the two have different types (CloudFilePath
        /// here, FilePath there) and different field ids, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        private CloudFilePath jobResultsDirectoryField;
        
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        private NameValueMaps customPropertiesField;
        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private int credAssocIdField;
        
        private string regionEndPointsField;
        
        private CloudDBEntity cloudDbContentField;
        
        /// <summary>
        /// Specified flags, one per backing field above, all starting false. A property setter sets
        /// its flag to true whatever value it stores, including null or zero. getFieldValue returns
        /// these flags as its result, so they decide whether a caller treats the field as present.
        /// </summary>
        private bool ciMemberServersFieldSpecified = false;
        
        private bool pointInTimeRestoreApplyImmediatelyFieldSpecified = false;
        
        private bool numberOfBackupStreamsFieldSpecified = false;
        
        private bool userAccountsCountFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool pointInTimeRestoreRetentionPeriodFieldSpecified = false;
        
        private bool memberServersFieldSpecified = false;
        
        private bool jobResultsDirFieldSpecified = false;
        
        private bool isScaleProfileClientPresentFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool resourcePoolInfoFieldSpecified = false;
        
        private bool storageDeviceFieldSpecified = false;
        
        private bool regionInfoFieldSpecified = false;
        
        private bool endpointURLFieldSpecified = false;
        
        private bool cloudDbFilterFieldSpecified = false;
        
        private bool objectStorageIndexingSchemaV2FieldSpecified = false;
        
        private bool objectStorageMultinodeFieldSpecified = false;
        
        private bool proxyServersFieldSpecified = false;
        
        private bool vsInstanceTypeFieldSpecified = false;
        
        private bool azureResourceManagerFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool pointInTimeRestoreBackupPeriodFieldSpecified = false;
        
        private bool pointInTimeRestoreEnabledFieldSpecified = false;
        
        private bool arrayIdFieldSpecified = false;
        
        private bool jobResultsDirectoryFieldSpecified = false;
        
        private bool amazonInstanceInfoFieldSpecified = false;
        
        private bool customPropertiesFieldSpecified = false;
        
        private bool indexServerFieldSpecified = false;
        
        private bool credAssocIdFieldSpecified = false;
        
        private bool regionEndPointsFieldSpecified = false;
        
        private bool cloudDbContentFieldSpecified = false;
        
        /// <summary>
        /// Child element of type MemberServers with unqualified form. Its id 9469648 leaves 8 after
        /// modulo 10, so the id-based methods look for it in their case 8 branch. Assigning null
        /// still raises the flag, but getFieldValue checks for null first and then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9469648)]
        public MemberServers ciMemberServers {
            // Returns the stored reference, which is null on a new instance; only getFieldValue
            // replaces a null with an empty MemberServers, and it does not store that replacement
            // here.
            get {
                return this.ciMemberServersField;
            }
            set {
                // Stores the reference first and then raises the flag, so a reader who checks the
                // flag after this setter returns always finds the value in place.
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes whether the ciMemberServers setter has ever run on this instance. The setter
        /// below has an empty body, so any value assigned to this property, including one written
        /// back by a serializer, is dropped and the flag can be neither cleared nor forced from
        /// outside.
        /// </summary>
        public bool isciMemberServersSet
        {
        get {
            return this.ciMemberServersFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. Because false is also the
        /// default, isPointInTimeRestoreApplyImmediatelySet is the only way to tell an explicit
        /// false from a value that was never given. Id 16542140 falls in case 0 (16542140 % 10 =
        /// 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16542140)]
        public bool pointInTimeRestoreApplyImmediately {
            get {
                return this.pointInTimeRestoreApplyImmediatelyField;
            }
            set {
                this.pointInTimeRestoreApplyImmediatelyField = value;
                this.pointInTimeRestoreApplyImmediatelyFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeRestoreApplyImmediatelySet
        {
        get {
            return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Int attribute that also carries a LocaleMsgAttribute; getFieldAttribute hands out an
        /// equal attribute with the same messageId when asked for localizedMsg. No range check is
        /// made, so 0 or a negative count is stored and marks the field as set. Id 3440049 falls in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36315529)]
        [XmlManagedMsg.ProtoMember((long)3440049)]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once numberOfBackupStreams has been assigned, even if the value is 0; a new
        /// instance reports false while the getter already returns 0.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
        get {
            return this.numberOfBackupStreamsFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Int attribute with id 3877566, handled in case 6 of the dispatch (3877566 % 10 = 6). The
        /// value is stored as given, with no bounds or sign check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3877566)]
        public int userAccountsCount {
            get {
                return this.userAccountsCountField;
            }
            set {
                this.userAccountsCountField = value;
                this.userAccountsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// When an instance is filled by a reader that only calls setters for values it finds, this
        /// stays false for an absent userAccountsCount, so the default 0 can be told apart from an
        /// explicit 0.
        /// </summary>
        public bool isuserAccountsCountSet
        {
        get {
            return this.userAccountsCountFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CvEntitiesMsg.CredentialEntity, id 3744508 in case 8. When it is
        /// null, getFieldValue yields a new empty CredentialEntity and returns false. credAssocId
        /// is a separate int field, and nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Int attribute, id 3418099 in case 9. No unit and no range is enforced here; whatever int
        /// is assigned is kept and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3418099)]
        public int pointInTimeRestoreRetentionPeriod {
            get {
                return this.pointInTimeRestoreRetentionPeriodField;
            }
            set {
                this.pointInTimeRestoreRetentionPeriodField = value;
                this.pointInTimeRestoreRetentionPeriodFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeRestoreRetentionPeriodSet
        {
        get {
            return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// List of MemberServer. An XmlElementAttribute on a list property makes XmlSerializer
        /// write each item as its own memberServers element directly inside the root, with no
        /// wrapping element. ListAttribute names the item type, and getElementInstance(2065814)
        /// returns a new MemberServer to fill. Id 2065814 falls in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember((long)2065814)]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                // Assigns the caller's list object itself, not a copy, so later changes the caller
                // makes to that list are seen here; the flag is raised only by this assignment,
                // not by adding items afterwards.
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of the list, not its contents: a list that was assigned and then
        /// emptied still reports true, while an instance whose getter returns null reports false.
        /// </summary>
        public bool ismemberServersSet
        {
        get {
            return this.memberServersFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type FilePath, id 10318932 in case 2. Kept apart from
        /// jobResultsDirectory, which has the CloudFilePath type and its own id; setting one leaves
        /// the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10318932)]
        public FilePath jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet
        {
        get {
            return this.jobResultsDirFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Bool attribute, id 11337127 in case 7 (11337127 % 10 = 7). Its flag accessor is named
        /// isisScaleProfileClientPresentSet because every accessor adds "is" before the property
        /// name and "Set" after it, and this property name already begins with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11337127)]
        public bool isScaleProfileClientPresent {
            get {
                return this.isScaleProfileClientPresentField;
            }
            set {
                this.isScaleProfileClientPresentField = value;
                this.isScaleProfileClientPresentFieldSpecified = true;
            }
        }
        
        public bool isisScaleProfileClientPresentSet
        {
        get {
            return this.isScaleProfileClientPresentFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// List of SubClientContents, written as repeated unwrapped content elements, one per item.
        /// Id 12006521 falls in case 1. A null list makes getFieldValue yield a new empty list and
        /// return false. getElementInstance(12006521) supplies a new SubClientContents for each
        /// incoming item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientContents")]
        [XmlManagedMsg.ProtoMember((long)12006521)]
        public System.Collections.Generic.List<SubClientContents> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
        get {
            return this.contentFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CvEntitiesMsg.ResourcePoolEntity, id 1457432 in case 2. When it is
        /// null, getFieldValue substitutes a fresh ResourcePoolEntity and reports the field as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1457432)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePoolInfo {
            get {
                return this.resourcePoolInfoField;
            }
            set {
                this.resourcePoolInfoField = value;
                this.resourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolInfoSet
        {
        get {
            return this.resourcePoolInfoFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type StorageDevice with a LocaleMsgAttribute; getFieldAttribute returns
        /// the same messageId for localizedMsg. Id 6636721 falls in case 1. When it is null,
        /// getFieldValue yields a new StorageDevice and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36315528)]
        [XmlManagedMsg.ProtoMember((long)6636721)]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        public bool isstorageDeviceSet
        {
        get {
            return this.storageDeviceFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CvEntitiesMsg.RegionEntity, id 5662146 in case 6. It is separate
        /// from the regionEndPoints string, and nothing in this class derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5662146)]
        public CvEntitiesMsg.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        public bool isregionInfoSet
        {
        get {
            return this.regionInfoFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// String attribute, id 5031834 in case 4. Unlike the class-typed fields, getFieldValue
        /// passes this value through unchanged, so a caller can get null with a true result if null
        /// was assigned. Nothing checks that the text is a well-formed URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5031834)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this string field the flag is the only sign that the value was assigned, because an
        /// assigned null and a never-assigned field both read back as null.
        /// </summary>
        public bool isendpointURLSet
        {
        get {
            return this.endpointURLFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CloudDBEntity, id 7547627 in case 7. cloudDbContent has the same
        /// type but its own id and flag; the two are stored and reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7547627)]
        public CloudDBEntity cloudDbFilter {
            get {
                return this.cloudDbFilterField;
            }
            set {
                this.cloudDbFilterField = value;
                this.cloudDbFilterFieldSpecified = true;
            }
        }
        
        public bool iscloudDbFilterSet
        {
        get {
            return this.cloudDbFilterFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Bool attribute, id 5506121 in case 1. Like the other bools, an explicit false raises the
        /// flag, so getFieldValue then returns true along with the false value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5506121)]
        public bool objectStorageIndexingSchemaV2 {
            get {
                return this.objectStorageIndexingSchemaV2Field;
            }
            set {
                this.objectStorageIndexingSchemaV2Field = value;
                this.objectStorageIndexingSchemaV2FieldSpecified = true;
            }
        }
        
        public bool isobjectStorageIndexingSchemaV2Set
        {
        get {
            return this.objectStorageIndexingSchemaV2FieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Stored as an int, not a bool, attribute, with id 4014047 in case 7 (4014047 % 10 = 7).
        /// Any int is accepted; no set of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4014047)]
        public int objectStorageMultinode {
            get {
                return this.objectStorageMultinodeField;
            }
            set {
                this.objectStorageMultinodeField = value;
                this.objectStorageMultinodeFieldSpecified = true;
            }
        }
        
        public bool isobjectStorageMultinodeSet
        {
        get {
            return this.objectStorageMultinodeFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// List of CvEntitiesMsg.ClientEntity written as repeated proxyServers elements. It is the
        /// only field carrying a TextAttribute, whose text "Backup Client" getFieldAttribute
        /// returns for AttributeEnum.text, and it also has a LocaleMsgAttribute. Id 6721346 falls
        /// in case 6, and getElementInstance(6721346) creates each new ClientEntity item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Backup Client")]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36315527)]
        [XmlManagedMsg.ProtoMember((long)6721346)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        public bool isproxyServersSet
        {
        get {
            return this.proxyServersFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Attribute of enum type CommonMsg.VSVendor, id 15365324 in case 4. It is the only field
        /// whose Fdef uses PrimitiveType.Enum and passes true as the last constructor argument.
        /// setFieldValue unboxes the incoming object straight to this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15365324)]
        public CommonMsg.VSVendor vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvsInstanceTypeSet
        {
        get {
            return this.vsInstanceTypeFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type AzureResourceManager, id 9903408 in case 8. When it is null,
        /// getFieldValue yields a new AzureResourceManager and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9903408)]
        public AzureResourceManager azureResourceManager {
            get {
                return this.azureResourceManagerField;
            }
            set {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }
        
        public bool isazureResourceManagerSet
        {
        get {
            return this.azureResourceManagerFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type MemberServers, the same type as ciMemberServers, but with id
        /// 8727469 in case 9 instead of case 8. The two fields and their flags never affect each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8727469)]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// String attribute with id 4709679 in case 9. Unlike pointInTimeRestoreRetentionPeriod,
        /// which is an int, this value is kept as text and is not parsed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4709679)]
        public string pointInTimeRestoreBackupPeriod {
            get {
                return this.pointInTimeRestoreBackupPeriodField;
            }
            set {
                this.pointInTimeRestoreBackupPeriodField = value;
                this.pointInTimeRestoreBackupPeriodFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeRestoreBackupPeriodSet
        {
        get {
            return this.pointInTimeRestoreBackupPeriodFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Bool attribute, id 1668277 in case 7. The other pointInTimeRestore values are stored
        /// whatever this flag holds; no rule in this class makes them depend on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1668277)]
        public bool pointInTimeRestoreEnabled {
            get {
                return this.pointInTimeRestoreEnabledField;
            }
            set {
                this.pointInTimeRestoreEnabledField = value;
                this.pointInTimeRestoreEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment of pointInTimeRestoreEnabled, whether that value is
        /// true or false, and stays true afterwards.
        /// </summary>
        public bool ispointInTimeRestoreEnabledSet
        {
        get {
            return this.pointInTimeRestoreEnabledFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Int attribute, id 3754324 in case 4 (3754324 % 10 = 4). The default 0 and an explicit 0
        /// differ only in isarrayIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3754324)]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet
        {
        get {
            return this.arrayIdFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CloudFilePath, id 4513012 in case 2. When it is null,
        /// getFieldValue substitutes a new CloudFilePath and returns false; it is held separately
        /// from jobResultsDir.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4513012)]
        public CloudFilePath jobResultsDirectory {
            get {
                return this.jobResultsDirectoryField;
            }
            set {
                this.jobResultsDirectoryField = value;
                this.jobResultsDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirectorySet
        {
        get {
            return this.jobResultsDirectoryFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type AmazonInstanceInfo, id 11898631 in case 1 (11898631 % 10 = 1).
        /// When it is null, getFieldValue yields a fresh instance and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11898631)]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonInstanceInfoSet
        {
        get {
            return this.amazonInstanceInfoFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type NameValueMaps, id 12000132 in case 2. The id-based methods handle
        /// it as an ordinary class field: addMapEntryInField forwards it to the base class, and
        /// getMapKeyInstance and getMapValueInstance return null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet
        {
        get {
            return this.customPropertiesFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CvEntitiesMsg.ClientEntity with a LocaleMsgAttribute, id 4251317
        /// in case 7. It uses the same item type as proxyServers but holds one client rather than a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36315530)]
        [XmlManagedMsg.ProtoMember((long)4251317)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet
        {
        get {
            return this.indexServerFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Int attribute, id 5615330 in case 0 (5615330 % 10 = 0). It is stored independently of
        /// the credentials element; nothing here checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5615330)]
        public int credAssocId {
            get {
                return this.credAssocIdField;
            }
            set {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredAssocIdSet
        {
        get {
            return this.credAssocIdFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// String attribute, id 7736586 in case 6. It is kept as plain text with no parsing or
        /// splitting, and is distinct from the regionInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7736586)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet
        {
        get {
            return this.regionEndPointsFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Child element of type CloudDBEntity, id 10011494 in case 4 (10011494 % 10 = 4). When it
        /// is null, getFieldValue yields a new CloudDBEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10011494)]
        public CloudDBEntity cloudDbContent {
            get {
                return this.cloudDbContentField;
            }
            set {
                this.cloudDbContentField = value;
                this.cloudDbContentFieldSpecified = true;
            }
        }
        
        public bool iscloudDbContentSet
        {
        get {
            return this.cloudDbContentFieldSpecified;
        }
        set {
        }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and
        /// 503527264, the same number given to ProtoClass on the class and in getClassAttribute; if
        /// one of these changes, the other two must change with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GeneralCloudProperties","AppMsg",503527264);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether the field counts as present. For ints, bools, strings and the enum the result is
        /// the field's Specified flag. For the 17 class- and list-typed fields a null value is
        /// swapped for a new empty object of the field's type and the result is false, even if the
        /// flag is true. An id that no case here matches goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups the ids by their last decimal digit so that each case compares only a few
            // ids. For example, 3877566 % 10 = 6, so case 6 checks 3877566 and then 5662146,
            // 6721346 and 7736586. No id here ends in 3 or 5, so those remainders and any negative
            // id (C# gives a negative remainder) go straight to the base call.
            switch (fieldId % 10)
            {
            case 0:
                // Ids that share a last digit are separated by exact comparison; any new id must
                // be added to the case for its own last digit, or this method will pass it to the
                // base class.
                if (fieldId == 16542140)
                {
                    fieldValue = this.pointInTimeRestoreApplyImmediately;
                    return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
                }
                if (fieldId == 5615330)
                {
                    fieldValue = this.credAssocId;
                    return this.credAssocIdFieldSpecified;
                }
                // An id ending in 0 that is neither of the two above leaves the switch here and is
                // looked up by ProcessingInfoBase.
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    // A list that was assigned null still has contentFieldSpecified true, yet this
                    // path returns false with a new empty list, so callers always get a non-null
                    // list for this id.
                    if (this.content == null)
                    {
                        // The empty list is created for this call only and is not stored in
                        // contentField, so a later get still finds null and builds another one.
                        fieldValue = new System.Collections.Generic.List<AppMsg.SubClientContents>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                if (fieldId == 6636721)
                {
                    if (this.storageDevice == null)
                    {
                        fieldValue = new AppMsg.StorageDevice();
                        return false;
                    }
                    fieldValue = this.storageDevice;
                    return this.storageDeviceFieldSpecified;
                }
                // For a bool the value is boxed into fieldValue as it stands; there is no null
                // case, so the returned flag alone separates an explicit false from an unset one.
                if (fieldId == 5506121)
                {
                    fieldValue = this.objectStorageIndexingSchemaV2;
                    return this.objectStorageIndexingSchemaV2FieldSpecified;
                }
                if (fieldId == 11898631)
                {
                    if (this.amazonInstanceInfo == null)
                    {
                        fieldValue = new AppMsg.AmazonInstanceInfo();
                        return false;
                    }
                    fieldValue = this.amazonInstanceInfo;
                    return this.amazonInstanceInfoFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10318932)
                {
                    // jobResultsDir follows the same rule as the other class fields: null gives a
                    // new FilePath and false, and a non-null value gives the stored object and its
                    // flag.
                    if (this.jobResultsDir == null)
                    {
                        fieldValue = new AppMsg.FilePath();
                        return false;
                    }
                    fieldValue = this.jobResultsDir;
                    return this.jobResultsDirFieldSpecified;
                }
                if (fieldId == 1457432)
                {
                    if (this.resourcePoolInfo == null)
                    {
                        fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                        return false;
                    }
                    fieldValue = this.resourcePoolInfo;
                    return this.resourcePoolInfoFieldSpecified;
                }
                if (fieldId == 4513012)
                {
                    if (this.jobResultsDirectory == null)
                    {
                        fieldValue = new AppMsg.CloudFilePath();
                        return false;
                    }
                    fieldValue = this.jobResultsDirectory;
                    return this.jobResultsDirectoryFieldSpecified;
                }
                // customProperties is handled like any other class field here; a null value yields
                // a new empty NameValueMaps and false.
                if (fieldId == 12000132)
                {
                    if (this.customProperties == null)
                    {
                        fieldValue = new AppMsg.NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customProperties;
                    return this.customPropertiesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2065814)
                {
                    if (this.memberServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MemberServer>();
                        return false;
                    }
                    fieldValue = this.memberServers;
                    return this.memberServersFieldSpecified;
                }
                // The string is returned as stored, so a caller may get null together with true
                // when null was assigned explicitly; no empty-object swap is made for strings.
                if (fieldId == 5031834)
                {
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }
                // The enum value is boxed as CommonMsg.VSVendor, so callers that cast fieldValue
                // back must use that enum type.
                if (fieldId == 15365324)
                {
                    fieldValue = this.vsInstanceType;
                    return this.vsInstanceTypeFieldSpecified;
                }
                if (fieldId == 3754324)
                {
                    fieldValue = this.arrayId;
                    return this.arrayIdFieldSpecified;
                }
                if (fieldId == 10011494)
                {
                    if (this.cloudDbContent == null)
                    {
                        fieldValue = new AppMsg.CloudDBEntity();
                        return false;
                    }
                    fieldValue = this.cloudDbContent;
                    return this.cloudDbContentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3877566)
                {
                    fieldValue = this.userAccountsCount;
                    return this.userAccountsCountFieldSpecified;
                }
                if (fieldId == 5662146)
                {
                    if (this.regionInfo == null)
                    {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    fieldValue = this.regionInfo;
                    return this.regionInfoFieldSpecified;
                }
                if (fieldId == 6721346)
                {
                    if (this.proxyServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.proxyServers;
                    return this.proxyServersFieldSpecified;
                }
                if (fieldId == 7736586)
                {
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11337127)
                {
                    fieldValue = this.isScaleProfileClientPresent;
                    return this.isScaleProfileClientPresentFieldSpecified;
                }
                if (fieldId == 7547627)
                {
                    if (this.cloudDbFilter == null)
                    {
                        fieldValue = new AppMsg.CloudDBEntity();
                        return false;
                    }
                    fieldValue = this.cloudDbFilter;
                    return this.cloudDbFilterFieldSpecified;
                }
                if (fieldId == 4014047)
                {
                    fieldValue = this.objectStorageMultinode;
                    return this.objectStorageMultinodeFieldSpecified;
                }
                if (fieldId == 1668277)
                {
                    fieldValue = this.pointInTimeRestoreEnabled;
                    return this.pointInTimeRestoreEnabledFieldSpecified;
                }
                if (fieldId == 4251317)
                {
                    if (this.indexServer == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9469648)
                {
                    // ciMemberServers and accessNodes, at 1049, both swap a null value for a new
                    // MemberServers; each uses its own flag for the non-null result.
                    if (this.ciMemberServers == null)
                    {
                        fieldValue = new AppMsg.MemberServers();
                        return false;
                    }
                    fieldValue = this.ciMemberServers;
                    return this.ciMemberServersFieldSpecified;
                }
                if (fieldId == 3744508)
                {
                    if (this.credentials == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                if (fieldId == 9903408)
                {
                    if (this.azureResourceManager == null)
                    {
                        fieldValue = new AppMsg.AzureResourceManager();
                        return false;
                    }
                    fieldValue = this.azureResourceManager;
                    return this.azureResourceManagerFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    fieldValue = this.numberOfBackupStreams;
                    return this.numberOfBackupStreamsFieldSpecified;
                }
                if (fieldId == 3418099)
                {
                    fieldValue = this.pointInTimeRestoreRetentionPeriod;
                    return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
                }
                if (fieldId == 8727469)
                {
                    if (this.accessNodes == null)
                    {
                        fieldValue = new AppMsg.MemberServers();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId == 4709679)
                {
                    fieldValue = this.pointInTimeRestoreBackupPeriod;
                    return this.pointInTimeRestoreBackupPeriodFieldSpecified;
                }
                break;
            }
            // Fields declared in ProcessingInfoBase, and ids that match none of this class's 31,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id by casting it to the field's type and
        /// assigning through the property, so the matching Specified flag is raised exactly as with
        /// a direct assignment. A value of the wrong type throws InvalidCastException. A null
        /// passed for an int or bool field throws NullReferenceException while unboxing, and for a
        /// reference-typed field it stores null and still marks the field set. An id that no case
        /// here matches goes to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; both switches have to list the
            // same ids under the same cases, or a field could be readable by id but not writable,
            // or the reverse.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 16542140)
                {
                    // Unboxing needs a boxed bool here; for example, a boxed int 1 is not
                    // converted to true and the cast throws.
                    this.pointInTimeRestoreApplyImmediately = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5615330)
                {
                    // Unboxing to int needs a boxed int exactly; a boxed long or short passed for
                    // credAssocId throws InvalidCastException instead of being widened or
                    // narrowed.
                    this.credAssocId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    // The cast keeps the same list object, so the caller and this instance share
                    // it from then on.
                    this.content = ((System.Collections.Generic.List<AppMsg.SubClientContents>)(fieldValue));
                    return;
                }
                if (fieldId == 6636721)
                {
                    this.storageDevice = ((AppMsg.StorageDevice)(fieldValue));
                    return;
                }
                if (fieldId == 5506121)
                {
                    this.objectStorageIndexingSchemaV2 = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 11898631)
                {
                    this.amazonInstanceInfo = ((AppMsg.AmazonInstanceInfo)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 10318932)
                {
                    this.jobResultsDir = ((AppMsg.FilePath)(fieldValue));
                    return;
                }
                if (fieldId == 1457432)
                {
                    this.resourcePoolInfo = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                    return;
                }
                if (fieldId == 4513012)
                {
                    this.jobResultsDirectory = ((AppMsg.CloudFilePath)(fieldValue));
                    return;
                }
                if (fieldId == 12000132)
                {
                    this.customProperties = ((AppMsg.NameValueMaps)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 2065814)
                {
                    this.memberServers = ((System.Collections.Generic.List<AppMsg.MemberServer>)(fieldValue));
                    return;
                }
                if (fieldId == 5031834)
                {
                    this.endpointURL = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15365324)
                {
                    // The incoming object is unboxed straight to CommonMsg.VSVendor; no other
                    // conversion or range check is made before it is stored.
                    this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                if (fieldId == 3754324)
                {
                    this.arrayId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 10011494)
                {
                    this.cloudDbContent = ((AppMsg.CloudDBEntity)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 3877566)
                {
                    this.userAccountsCount = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 5662146)
                {
                    this.regionInfo = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                if (fieldId == 6721346)
                {
                    this.proxyServers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 7736586)
                {
                    this.regionEndPoints = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 11337127)
                {
                    this.isScaleProfileClientPresent = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 7547627)
                {
                    this.cloudDbFilter = ((AppMsg.CloudDBEntity)(fieldValue));
                    return;
                }
                if (fieldId == 4014047)
                {
                    this.objectStorageMultinode = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 1668277)
                {
                    this.pointInTimeRestoreEnabled = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 4251317)
                {
                    this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 9469648)
                {
                    this.ciMemberServers = ((AppMsg.MemberServers)(fieldValue));
                    return;
                }
                if (fieldId == 3744508)
                {
                    this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                if (fieldId == 9903408)
                {
                    this.azureResourceManager = ((AppMsg.AzureResourceManager)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    this.numberOfBackupStreams = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3418099)
                {
                    this.pointInTimeRestoreRetentionPeriod = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 8727469)
                {
                    this.accessNodes = ((AppMsg.MemberServers)(fieldValue));
                    return;
                }
                if (fieldId == 4709679)
                {
                    this.pointInTimeRestoreBackupPeriod = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned by this class are written by ProcessingInfoBase; an id it does not
            // know either is handled there too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is handled as a map, so every id, customProperties included,
        /// is forwarded to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for the three list fields so that a reader can build one list
        /// entry at a time: SubClientContents for content, MemberServer for memberServers and
        /// ClientEntity for proxyServers. Unlike the methods above, it never asks the base class,
        /// so any other id, including one the base class owns, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12006521)
                {
                    return new AppMsg.SubClientContents();
                }
                // Other ids ending in 1, such as storageDevice, are not lists here and so yield no
                // item instance.
                return null;
            case 4:
                if (fieldId == 2065814)
                {
                    return new AppMsg.MemberServer();
                }
                return null;
            case 6:
                if (fieldId == 6721346)
                {
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
            }
            // Remainders with no case, including those of all non-list fields ending in 0, 2, 7, 8
            // or 9, end here with null.
            return null;
        }
        
        /// <summary>
        /// Always returns null, for this class's ids and the base class's alike, because no field
        /// here is handled as a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance; no map value type is supplied here or
        /// asked of the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match; for
        /// example "arrayId" gives 3754324, while "ArrayId" matches nothing here and is passed to
        /// the base class. Each number matches the ProtoMember value on the property of the same
        /// name and the ids used by the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "ciMemberServers":
                return 9469648;
            case "pointInTimeRestoreApplyImmediately":
                return 16542140;
            case "numberOfBackupStreams":
                return 3440049;
            case "userAccountsCount":
                return 3877566;
            case "credentials":
                return 3744508;
            case "pointInTimeRestoreRetentionPeriod":
                return 3418099;
            case "memberServers":
                return 2065814;
            case "jobResultsDir":
                return 10318932;
            case "isScaleProfileClientPresent":
                return 11337127;
            case "content":
                return 12006521;
            case "resourcePoolInfo":
                return 1457432;
            case "storageDevice":
                return 6636721;
            case "regionInfo":
                return 5662146;
            case "endpointURL":
                return 5031834;
            case "cloudDbFilter":
                return 7547627;
            case "objectStorageIndexingSchemaV2":
                return 5506121;
            case "objectStorageMultinode":
                return 4014047;
            case "proxyServers":
                return 6721346;
            case "vsInstanceType":
                return 15365324;
            case "azureResourceManager":
                return 9903408;
            case "accessNodes":
                return 8727469;
            case "pointInTimeRestoreBackupPeriod":
                return 4709679;
            case "pointInTimeRestoreEnabled":
                return 1668277;
            case "arrayId":
                return 3754324;
            case "jobResultsDirectory":
                return 4513012;
            case "amazonInstanceInfo":
                return 11898631;
            case "customProperties":
                return 12000132;
            case "indexServer":
                return 4251317;
            case "credAssocId":
                return 5615330;
            case "regionEndPoints":
                return 7736586;
            case "cloudDbContent":
                return 10011494;
            }
            // Names that match none of the 31 properties are resolved by ProcessingInfoBase, which
            // may know fields declared there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition for one id: property name, primitive type, id and two
        /// flags. The fourth argument is true only for the three list fields, and the fifth only
        /// for the enum-typed vsInstanceType. Each definition here must equal the one getAllFields
        /// builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 16542140)
                {
                    // Bool fields are described as PrimitiveType.Boolean, ints as Int32, strings
                    // as String, and every nested message or list as Class.
                    return new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately",XmlManagedMsg.PrimitiveType.Boolean,16542140,false,false);
                }
                if (fieldId == 5615330)
                {
                    return new XmlManagedMsg.Fdef("credAssocId",XmlManagedMsg.PrimitiveType.Int32,5615330,false,false);
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    // content is a list, so this definition passes true as the fourth argument;
                    // its item type comes from getElementInstance and the listOf attribute, not
                    // from this descriptor.
                    return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.Class,12006521,true,false);
                }
                if (fieldId == 6636721)
                {
                    return new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.Class,6636721,false,false);
                }
                if (fieldId == 5506121)
                {
                    return new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2",XmlManagedMsg.PrimitiveType.Boolean,5506121,false,false);
                }
                if (fieldId == 11898631)
                {
                    return new XmlManagedMsg.Fdef("amazonInstanceInfo",XmlManagedMsg.PrimitiveType.Class,11898631,false,false);
                }
                break;
            case 2:
                if (fieldId == 10318932)
                {
                    return new XmlManagedMsg.Fdef("jobResultsDir",XmlManagedMsg.PrimitiveType.Class,10318932,false,false);
                }
                if (fieldId == 1457432)
                {
                    return new XmlManagedMsg.Fdef("resourcePoolInfo",XmlManagedMsg.PrimitiveType.Class,1457432,false,false);
                }
                if (fieldId == 4513012)
                {
                    return new XmlManagedMsg.Fdef("jobResultsDirectory",XmlManagedMsg.PrimitiveType.Class,4513012,false,false);
                }
                if (fieldId == 12000132)
                {
                    return new XmlManagedMsg.Fdef("customProperties",XmlManagedMsg.PrimitiveType.Class,12000132,false,false);
                }
                break;
            case 4:
                if (fieldId == 2065814)
                {
                    return new XmlManagedMsg.Fdef("memberServers",XmlManagedMsg.PrimitiveType.Class,2065814,true,false);
                }
                if (fieldId == 5031834)
                {
                    return new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.String,5031834,false,false);
                }
                if (fieldId == 15365324)
                {
                    // The only definition with PrimitiveType.Enum and a true last argument,
                    // matching the enum type of vsInstanceType.
                    return new XmlManagedMsg.Fdef("vsInstanceType",XmlManagedMsg.PrimitiveType.Enum,15365324,false,true);
                }
                if (fieldId == 3754324)
                {
                    return new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false);
                }
                if (fieldId == 10011494)
                {
                    return new XmlManagedMsg.Fdef("cloudDbContent",XmlManagedMsg.PrimitiveType.Class,10011494,false,false);
                }
                break;
            case 6:
                if (fieldId == 3877566)
                {
                    return new XmlManagedMsg.Fdef("userAccountsCount",XmlManagedMsg.PrimitiveType.Int32,3877566,false,false);
                }
                if (fieldId == 5662146)
                {
                    return new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.Class,5662146,false,false);
                }
                if (fieldId == 6721346)
                {
                    return new XmlManagedMsg.Fdef("proxyServers",XmlManagedMsg.PrimitiveType.Class,6721346,true,false);
                }
                if (fieldId == 7736586)
                {
                    return new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.String,7736586,false,false);
                }
                break;
            case 7:
                if (fieldId == 11337127)
                {
                    return new XmlManagedMsg.Fdef("isScaleProfileClientPresent",XmlManagedMsg.PrimitiveType.Boolean,11337127,false,false);
                }
                if (fieldId == 7547627)
                {
                    return new XmlManagedMsg.Fdef("cloudDbFilter",XmlManagedMsg.PrimitiveType.Class,7547627,false,false);
                }
                if (fieldId == 4014047)
                {
                    return new XmlManagedMsg.Fdef("objectStorageMultinode",XmlManagedMsg.PrimitiveType.Int32,4014047,false,false);
                }
                if (fieldId == 1668277)
                {
                    return new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled",XmlManagedMsg.PrimitiveType.Boolean,1668277,false,false);
                }
                if (fieldId == 4251317)
                {
                    return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Class,4251317,false,false);
                }
                break;
            case 8:
                if (fieldId == 9469648)
                {
                    return new XmlManagedMsg.Fdef("ciMemberServers",XmlManagedMsg.PrimitiveType.Class,9469648,false,false);
                }
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Class,3744508,false,false);
                }
                if (fieldId == 9903408)
                {
                    return new XmlManagedMsg.Fdef("azureResourceManager",XmlManagedMsg.PrimitiveType.Class,9903408,false,false);
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    return new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.Int32,3440049,false,false);
                }
                if (fieldId == 3418099)
                {
                    return new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod",XmlManagedMsg.PrimitiveType.Int32,3418099,false,false);
                }
                if (fieldId == 8727469)
                {
                    return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Class,8727469,false,false);
                }
                if (fieldId == 4709679)
                {
                    return new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod",XmlManagedMsg.PrimitiveType.String,4709679,false,false);
                }
                break;
            }
            // Ids outside this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field definitions with this class's 31 appended: first the 14
        /// attribute-form values (bools, ints, strings and the enum), then the 17 element-form
        /// class and list values. A new Fdef is built for each entry on every call, and entries are
        /// added to whatever list the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // This appended order is not the order of the property declarations; any caller that
            // relies on positions in the returned list sees this order.
            fieldsList.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately",XmlManagedMsg.PrimitiveType.Boolean,16542140,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams",XmlManagedMsg.PrimitiveType.Int32,3440049,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("userAccountsCount",XmlManagedMsg.PrimitiveType.Int32,3877566,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod",XmlManagedMsg.PrimitiveType.Int32,3418099,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isScaleProfileClientPresent",XmlManagedMsg.PrimitiveType.Boolean,11337127,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.String,5031834,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2",XmlManagedMsg.PrimitiveType.Boolean,5506121,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("objectStorageMultinode",XmlManagedMsg.PrimitiveType.Int32,4014047,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("vsInstanceType",XmlManagedMsg.PrimitiveType.Enum,15365324,false,true));
            fieldsList.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod",XmlManagedMsg.PrimitiveType.String,4709679,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled",XmlManagedMsg.PrimitiveType.Boolean,1668277,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.Int32,3754324,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credAssocId",XmlManagedMsg.PrimitiveType.Int32,5615330,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.String,7736586,false,false));
            // From here on the entries are the class-typed and list-typed fields, those that
            // getFieldValue swaps for an empty object when null.
            fieldsList.Add(new XmlManagedMsg.Fdef("ciMemberServers",XmlManagedMsg.PrimitiveType.Class,9469648,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Class,3744508,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("memberServers",XmlManagedMsg.PrimitiveType.Class,2065814,true,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobResultsDir",XmlManagedMsg.PrimitiveType.Class,10318932,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.Class,12006521,true,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("resourcePoolInfo",XmlManagedMsg.PrimitiveType.Class,1457432,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("storageDevice",XmlManagedMsg.PrimitiveType.Class,6636721,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.Class,5662146,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudDbFilter",XmlManagedMsg.PrimitiveType.Class,7547627,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("proxyServers",XmlManagedMsg.PrimitiveType.Class,6721346,true,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("azureResourceManager",XmlManagedMsg.PrimitiveType.Class,9903408,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Class,8727469,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobResultsDirectory",XmlManagedMsg.PrimitiveType.Class,4513012,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo",XmlManagedMsg.PrimitiveType.Class,11898631,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("customProperties",XmlManagedMsg.PrimitiveType.Class,12000132,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Class,4251317,false,false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudDbContent",XmlManagedMsg.PrimitiveType.Class,10011494,false,false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that the property for fieldId declares, one at
        /// a time by attributeName. For a field this class owns, asking for an attribute it does
        /// not carry returns null without asking the base class: for example (16542140, XmlElement)
        /// gives null because that field is an XML attribute. Only ids not matched here reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 16542140)
                {
                    // Attribute-form fields answer only XmlAttribute and protoMember, apart from
                    // numberOfBackupStreams, which also answers localizedMsg.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Built with no name, so it applies the property name as the XML attribute
                        // name, as the declaration on the property does.
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)16542140);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 5615330)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)5615330);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name "content" is given explicitly, as on the property, so
                        // each list item is written under that name; the single-object elements
                        // below pass no name and so use the property name.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib0 = new System.Xml.Serialization.XmlElementAttribute("content");
                        xmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib0;
                    case XmlManagedMsg.AttributeEnum.listOf:
                        // The item type is given as a type-name string, not a Type object,
                        // mirroring the ListAttribute on the content property.
                        XmlManagedMsg.ListAttribute listOfAttrib = new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                        return listOfAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)12006521);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 6636721)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib1;
                    case XmlManagedMsg.AttributeEnum.localizedMsg:
                        // The messageId is copied from the LocaleMsgAttribute on storageDevice, so
                        // both report the same value.
                        XmlManagedMsg.LocaleMsgAttribute localizedMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                        localizedMsgAttrib.messageId = 36315528;
                        return localizedMsgAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)6636721);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 5506121)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)5506121);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 11898631)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib2 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib2;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)11898631);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10318932)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib3 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib3;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)10318932);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 1457432)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib4 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib4;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)1457432);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 4513012)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib5 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib5;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)4513012);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 12000132)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib6 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib6;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)12000132);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2065814)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // As with content, the explicit name makes each MemberServer item a
                        // repeated memberServers element.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib7 = new System.Xml.Serialization.XmlElementAttribute("memberServers");
                        xmlElementAttrib7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib7;
                    case XmlManagedMsg.AttributeEnum.listOf:
                        XmlManagedMsg.ListAttribute listOfAttrib = new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                        return listOfAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)2065814);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 5031834)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)5031834);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 15365324)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)15365324);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 3754324)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)3754324);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 10011494)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib8 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib8;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)10011494);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3877566)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)3877566);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 5662146)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib9 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib9;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)5662146);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 6721346)
                {
                    switch (attributeName)
                    {
                    // proxyServers is the only field that answers AttributeEnum.text; it returns a
                    // new TextAttribute whose text is "Backup Client", the same as on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.text:
                        XmlManagedMsg.TextAttribute textAttrib = new XmlManagedMsg.TextAttribute();
                        textAttrib.text = "Backup Client";
                        return textAttrib;
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib0 = new System.Xml.Serialization.XmlElementAttribute("proxyServers");
                        xmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib0;
                    case XmlManagedMsg.AttributeEnum.listOf:
                        XmlManagedMsg.ListAttribute listOfAttrib = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        return listOfAttrib;
                    // A second localized-message attribute, with a messageId copied from the
                    // LocaleMsgAttribute on proxyServers.
                    case XmlManagedMsg.AttributeEnum.localizedMsg:
                        XmlManagedMsg.LocaleMsgAttribute localizedMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                        localizedMsgAttrib.messageId = 36315527;
                        return localizedMsgAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)6721346);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 7736586)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)7736586);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 11337127)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)11337127);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 7547627)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib10 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib10;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)7547627);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 4014047)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)4014047);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 1668277)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)1668277);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 4251317)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib11 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib11;
                    case XmlManagedMsg.AttributeEnum.localizedMsg:
                        XmlManagedMsg.LocaleMsgAttribute localizedMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                        // Mirrors the LocaleMsgAttribute on indexServer; the number is copied as
                        // is and not derived.
                        localizedMsgAttrib.messageId = 36315530;
                        return localizedMsgAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)4251317);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 9469648)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib12 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib12;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)9469648);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib13 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib13;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)3744508);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 9903408)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib14 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib14;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)9903408);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.localizedMsg:
                        XmlManagedMsg.LocaleMsgAttribute localizedMsgAttrib = new XmlManagedMsg.LocaleMsgAttribute();
                        // Mirrors the LocaleMsgAttribute on numberOfBackupStreams, the only
                        // attribute-form field that has one.
                        localizedMsgAttrib.messageId = 36315529;
                        return localizedMsgAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)3440049);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 3418099)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)3418099);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttrib15 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttrib15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttrib15;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)8727469);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                if (fieldId == 4709679)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttrib;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttrib = new XmlManagedMsg.ProtoMember((long)4709679);
                        return protoMemberAttrib;
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids that this class does not own get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, ProtoContract, ProtoClass,
        /// Serializable and XmlRoot, as new objects on each call. Any other attributeName gives
        /// null, and the base class is never asked, so class-level attributes of ProcessingInfoBase
        /// are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                XmlManagedMsg.ProtoContract protoContractAttrib = new XmlManagedMsg.ProtoContract();
                return protoContractAttrib;
            case XmlManagedMsg.AttributeEnum.protoClass:
                // Uses the same number as getClassDef and the ProtoClass attribute on the class.
                XmlManagedMsg.ProtoClass protoClassAttrib = new XmlManagedMsg.ProtoClass((long)503527264);
                return protoClassAttrib;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializableAttrib = new System.SerializableAttribute();
                return serializableAttrib;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name is App_GeneralCloudProperties, with an empty namespace and
                // IsNullable false, matching the XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_GeneralCloudProperties");
                xmlRootAttrib.Namespace = "";
                xmlRootAttrib.IsNullable = false;
                return xmlRootAttrib;
            }
            return null;
        }
    }
}
