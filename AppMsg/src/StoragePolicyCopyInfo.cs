/*
 * Holds the settings of one storage policy copy as a message object. It can be written as XML
 * under the root App_StoragePolicyCopyInfo and can also be read and written field by field through
 * the XmlManagedMsg interface, where each field is addressed by the number in its ProtoMember
 * attribute. Every public property pairs a backing field with a Specified flag that its setter
 * raises, so callers can tell a field that was assigned, even to null, zero or a default, from one
 * never touched. The overrides form a hand-unrolled lookup table: getNameToFieldId turns a name
 * into an id, getFieldDef, getAllFields and getFieldAttribute describe ids, and getFieldValue and
 * setFieldValue read and write by id through the properties so the flags stay in step. Id lookups
 * switch on fieldId % 10 first and then compare the full id, and any id not matched falls through
 * to ProcessingInfoBase; adding or renumbering a field means editing the property attributes and
 * every one of these tables together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class number 514615376 given to ProtoClass is repeated in getClassDef and in
    /// getClassAttribute, and the XmlRoot settings (element name App_StoragePolicyCopyInfo, empty
    /// namespace, IsNullable false) are rebuilt by getClassAttribute. Changing any class-level
    /// attribute here therefore needs the same change in those two methods, or the attribute-based
    /// and table-based descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514615376L)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the public properties below. Each is written only by its own property
        /// setter, which also raises the matching flag in the Specified block further down.
        /// Reference-typed fields start as null and value-typed ones start at zero or false, so
        /// before any assignment a reader cannot tell "unset" from "set to zero" without checking
        /// the flag.
        /// </summary>
        private SelectiveCopyRules selectiveCopyRulesField;
        private ArchiveTask sealStoreField;
        private SpareMediaGroupEntity spareMediaGroupField;
        private StoragePolicyEntity globalAuxCopyField;
        private HardwareEncryption hardwareEncryptionField;
        private DataPathConfiguration dataPathConfigurationField;
        private MediaProperties mediaPropertiesField;
        private StoragePolicyCopyEntity sourceCopyField;
        /// <summary>
        /// Starts false; a plain read of isForPlan cannot tell a never-set value from an explicit
        /// false, so callers rely on isisForPlanSet for that.
        /// </summary>
        private bool isForPlanField;
        /// <summary>
        /// The list itself is not created up front and stays null until assigned or filled through
        /// setFieldValue; getFieldValue papers over the null by handing out a new empty list that
        /// is never stored back.
        /// </summary>
        private System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;
        private int sourceStoragePoolIdField;
        private DedupeFlags dedupeFlagsField;
        private ulong maxCacheDBSizeMBField;
        private string vFilerNameField;
        private bool updateApplicableForFutureJobsField;
        private IdName hardwareSnapVendorField;
        private StoragePolicyFlags storagePolicyFlagsField;
        private StoragePoolEntity storagePoolField;
        private PlanEntity planField;
        private int deviceTypeField;
        private bool isFromGuiField;
        private SpareMediaGroupEntity snapSpareMediaGroupField;
        private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
        private RetentionRules retentionRulesField;
        private string fileSearchSetupErrorMessageField;
        /// <summary>
        /// The only backing field whose property name starts with capitals (DDBPartitionInfo) other
        /// than StoragePolicyCopyField; getNameToFieldId matches names exactly, so callers must use
        /// that casing.
        /// </summary>
        private AppParallelDedupConfig DDBPartitionInfoField;
        /// <summary>
        /// Holds the same element type as targetArrayListField; the two lists are told apart only
        /// by their ids and element names, never by content.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
        private bool isArchiveStorageField;
        /// <summary>
        /// Same type as sourceCopyField but a separate field with its own id (3252354 here against
        /// 12125744 for sourceCopy), so assigning one never affects the other.
        /// </summary>
        private StoragePolicyCopyEntity StoragePolicyCopyField;
        private int snapOperationsSupportedField;
        private string provisioningPolicyNameField;
        private string dfmProvisionPolicySIDField;
        private ulong numberOfStreamsToCombineField;
        private StoragePolicyCopyExtendedFlags extendedFlagsField;
        private RegionEntity regionField;
        private int dataRetentionLockDaysField;
        private ArchGroupCopySubset associationsField;
        private int wormStorageFlagField;
        private DrivePoolEntity drivePoolField;
        private StoragePolicyCopyFlags copyFlagsField;
        private string descriptionField;
        private int poolRetentionPeriodDaysField;
        private LibraryEntity snapLibraryField;
        private int fileSearchSetupErrorCodeField;
        private System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayListField;
        private string storageClassField;
        private LibraryEntity libraryField;
        private ulong throttleNetworkBandWidthMBHRField;
        private bool autoDetectMountPathField;
        private ulong hardWareCompressionField;
        private System.Collections.Generic.List<ResourcePools> resourcePoolsListField;
        private ulong sidbBlockSizeKBField;
        /// <summary>
        /// startTimeField and endTimeField are both CVDate values held independently; nothing in
        /// this class checks their order or that either is present when the other is.
        /// </summary>
        private CVDate startTimeField;
        private DataEncryption dataEncryptionField;
        private int dfmProvisionPolicyIdField;
        private CreateNewDDB createNewDDBOptionsField;
        private System.Collections.Generic.List<PermissionEntity> storagePoolPermissionsField;
        /// <summary>
        /// The only long-typed field in the class; its Fdef describes it as PrimitiveType.Long and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long deferAuxiliaryCopyDaysField;
        private SparseCopyHeader sparseCopyHeaderField;
        private int copyPrecedenceField;
        private IdName driveTypeField;
        private AuxCopyFallenBehind auxCopyFallenBehindField;
        private string snapToTapeScheduleField;
        private int multiplexingFactorField;
        private ulong blockCacheValidDaysField;
        private DrivePoolEntity snapDrivePoolField;
        private MediaAgentEntity mediaAgentField;
        private int minimumNumberOfPartitionsForJobsToRunField;
        private StoragePoolType storagePoolTypeField;
        private DataVerification dataVerificationField;
        private StoragePolicyEntity useGlobalPolicyField;
        private int storageTypeField;
        private MediaAgentEntity snapMediaAgentField;
        private CVDate endTimeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true the first time the matching
        /// property setter runs, whatever value it is given. Nothing in this class sets a flag back
        /// to false: the is...Set properties have empty setters, and setFieldValue goes through the
        /// same property setters.
        /// </summary>
        private bool selectiveCopyRulesFieldSpecified = false;
        private bool sealStoreFieldSpecified = false;
        private bool spareMediaGroupFieldSpecified = false;
        private bool globalAuxCopyFieldSpecified = false;
        private bool hardwareEncryptionFieldSpecified = false;
        private bool dataPathConfigurationFieldSpecified = false;
        private bool mediaPropertiesFieldSpecified = false;
        private bool sourceCopyFieldSpecified = false;
        private bool isForPlanFieldSpecified = false;
        private bool dataPathPropertiesFieldSpecified = false;
        private bool sourceStoragePoolIdFieldSpecified = false;
        private bool dedupeFlagsFieldSpecified = false;
        private bool maxCacheDBSizeMBFieldSpecified = false;
        /// <summary>
        /// Initialised to CopyType.NONE, the same value named in the property's
        /// DefaultValueAttribute; because copyTypeFieldSpecified stays false, a fresh object
        /// reports NONE through getFieldValue together with a false result.
        /// </summary>
        private CopyType copyTypeField = CopyType.NONE;
        private bool copyTypeFieldSpecified = false;
        private bool vFilerNameFieldSpecified = false;
        private bool updateApplicableForFutureJobsFieldSpecified = false;
        private bool hardwareSnapVendorFieldSpecified = false;
        private bool storagePolicyFlagsFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool deviceTypeFieldSpecified = false;
        private bool isFromGuiFieldSpecified = false;
        private bool snapSpareMediaGroupFieldSpecified = false;
        private bool regionMapFieldSpecified = false;
        private bool retentionRulesFieldSpecified = false;
        /// <summary>
        /// Unlike the other FlagEnum fields, which start at DO_NOT_CHANGE, active starts at
        /// SET_TRUE; this matches its DefaultValueAttribute and the default that getFieldAttribute
        /// rebuilds for id 3112710.
        /// </summary>
        private FlagEnum activeField = FlagEnum.SET_TRUE;
        private bool activeFieldSpecified = false;
        private bool fileSearchSetupErrorMessageFieldSpecified = false;
        private bool DDBPartitionInfoFieldSpecified = false;
        private bool replPairListFieldSpecified = false;
        private bool isArchiveStorageFieldSpecified = false;
        /// <summary>
        /// The FlagEnum fields isAzureVnetConfigEnabled, isDefault, isSnapCopy, isMirrorCopy,
        /// isSourceBackupCopy and isSourceCatalog all start at DO_NOT_CHANGE, each matching its
        /// DefaultValueAttribute, and each keeps its Specified flag false until a setter runs.
        /// </summary>
        private FlagEnum isAzureVnetConfigEnabledField = FlagEnum.DO_NOT_CHANGE;
        private bool isAzureVnetConfigEnabledFieldSpecified = false;
        private FlagEnum isDefaultField = FlagEnum.DO_NOT_CHANGE;
        private bool isDefaultFieldSpecified = false;
        private bool StoragePolicyCopyFieldSpecified = false;
        private FlagEnum isSnapCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool isSnapCopyFieldSpecified = false;
        private bool snapOperationsSupportedFieldSpecified = false;
        private bool provisioningPolicyNameFieldSpecified = false;
        private bool dfmProvisionPolicySIDFieldSpecified = false;
        private bool numberOfStreamsToCombineFieldSpecified = false;
        private bool extendedFlagsFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool dataRetentionLockDaysFieldSpecified = false;
        private FlagEnum isMirrorCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool isMirrorCopyFieldSpecified = false;
        private bool associationsFieldSpecified = false;
        private bool wormStorageFlagFieldSpecified = false;
        private bool drivePoolFieldSpecified = false;
        private bool copyFlagsFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool poolRetentionPeriodDaysFieldSpecified = false;
        private bool snapLibraryFieldSpecified = false;
        private bool fileSearchSetupErrorCodeFieldSpecified = false;
        private FlagEnum isSourceBackupCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool isSourceBackupCopyFieldSpecified = false;
        private bool targetArrayListFieldSpecified = false;
        private bool storageClassFieldSpecified = false;
        private bool libraryFieldSpecified = false;
        private bool throttleNetworkBandWidthMBHRFieldSpecified = false;
        private bool autoDetectMountPathFieldSpecified = false;
        private bool hardWareCompressionFieldSpecified = false;
        private bool resourcePoolsListFieldSpecified = false;
        private bool sidbBlockSizeKBFieldSpecified = false;
        private bool startTimeFieldSpecified = false;
        private bool dataEncryptionFieldSpecified = false;
        private bool dfmProvisionPolicyIdFieldSpecified = false;
        private bool createNewDDBOptionsFieldSpecified = false;
        private bool storagePoolPermissionsFieldSpecified = false;
        private bool deferAuxiliaryCopyDaysFieldSpecified = false;
        private bool sparseCopyHeaderFieldSpecified = false;
        private bool copyPrecedenceFieldSpecified = false;
        private bool driveTypeFieldSpecified = false;
        private bool auxCopyFallenBehindFieldSpecified = false;
        private bool snapToTapeScheduleFieldSpecified = false;
        private bool multiplexingFactorFieldSpecified = false;
        private bool blockCacheValidDaysFieldSpecified = false;
        private bool snapDrivePoolFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool minimumNumberOfPartitionsForJobsToRunFieldSpecified = false;
        private bool storagePoolTypeFieldSpecified = false;
        private FlagEnum isSourceCatalogField = FlagEnum.DO_NOT_CHANGE;
        private bool isSourceCatalogFieldSpecified = false;
        private bool dataVerificationFieldSpecified = false;
        private bool useGlobalPolicyFieldSpecified = false;
        private bool storageTypeFieldSpecified = false;
        private bool snapMediaAgentFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Object field with id 8822662; 8822662 % 10 = 2, so it lives in bucket 2 of every id
        /// switch, and it is written as an unqualified child element. The setter raises the flag
        /// even when given null, so isselectiveCopyRulesSet then reads true while getFieldValue
        /// still reports false and hands back a new, unstored SelectiveCopyRules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311374L)]
        [XmlManagedMsg.ProtoMember(8822662L)]
        public SelectiveCopyRules selectiveCopyRules {
            get {
                return this.selectiveCopyRulesField;
            }
            set {
                this.selectiveCopyRulesField = value;
                this.selectiveCopyRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag, not whether the value is non-null. The setter body is empty,
        /// so assigning to this property is accepted and discarded; the only way to raise the flag
        /// is to assign selectiveCopyRules itself, directly or through setFieldValue. Every
        /// is...Set property in the class follows this same shape.
        /// </summary>
        public bool isselectiveCopyRulesSet {
            get {
                return this.selectiveCopyRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as ArchiveTask, id 14971108 in bucket 8. Through the id interface a null value
        /// never escapes: getFieldValue substitutes a fresh ArchiveTask and returns false. A direct
        /// read of this property, by contrast, can return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311145L)]
        [XmlManagedMsg.ProtoMember(14971108L)]
        public ArchiveTask sealStore {
            get {
                return this.sealStoreField;
            }
            set {
                this.sealStoreField = value;
                this.sealStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this stays true once sealStore has been assigned, even if
        /// it was later assigned null; there is no way to clear it from outside through this class.
        /// </summary>
        public bool issealStoreSet {
            get {
                return this.sealStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the SpareMediaGroupEntity type with snapSpareMediaGroup. The two are told apart
        /// only by id (11752242 here, bucket 2, against 11357704 in bucket 4) and by element name,
        /// so swapping ids in any one table would cross the fields without any type error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311127L)]
        [XmlManagedMsg.ProtoMember(11752242L)]
        public SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses StoragePolicyEntity, the same type as useGlobalPolicy; this field's id 11821878
        /// falls in bucket 8 while useGlobalPolicy's 11212252 falls in bucket 2. Unqualified form
        /// means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311131L)]
        [XmlManagedMsg.ProtoMember(11821878L)]
        public StoragePolicyEntity globalAuxCopy {
            get {
                return this.globalAuxCopyField;
            }
            set {
                this.globalAuxCopyField = value;
                this.globalAuxCopyFieldSpecified = true;
            }
        }
        
        public bool isglobalAuxCopySet {
            get {
                return this.globalAuxCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Though typed HardwareEncryption, it is written as an XML attribute and getFieldDef and
        /// getAllFields describe it as PrimitiveType.Enum with the last Fdef flag true.
        /// getFieldValue returns it with no null check, and its id 561035 puts it first in bucket
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314883L)]
        [XmlManagedMsg.ProtoMember(561035L)]
        public HardwareEncryption hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        
        public bool ishardwareEncryptionSet {
            get {
                return this.hardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element field with id 4210247 in bucket 7, next to plan and the list fields replPairList
        /// and storagePoolPermissions. Like every field described as PrimitiveType.Object,
        /// getFieldValue treats a null value as unset regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311129L)]
        [XmlManagedMsg.ProtoMember(4210247L)]
        public DataPathConfiguration dataPathConfiguration {
            get {
                return this.dataPathConfigurationField;
            }
            set {
                this.dataPathConfigurationField = value;
                this.dataPathConfigurationFieldSpecified = true;
            }
        }
        
        public bool isdataPathConfigurationSet {
            get {
                return this.dataPathConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element field with id 4148279 in bucket 9, where it is the first id tested in each
        /// bucket-9 branch of the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311132L)]
        [XmlManagedMsg.ProtoMember(4148279L)]
        public MediaProperties mediaProperties {
            get {
                return this.mediaPropertiesField;
            }
            set {
                this.mediaPropertiesField = value;
                this.mediaPropertiesFieldSpecified = true;
            }
        }
        
        public bool ismediaPropertiesSet {
            get {
                return this.mediaPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same StoragePolicyCopyEntity type as StoragePolicyCopy, and both ids (12125744 here,
        /// 3252354 there) end in 4, so both sit in bucket 4 and are separated only by the full-id
        /// comparison inside that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311134L)]
        [XmlManagedMsg.ProtoMember(12125744L)]
        public StoragePolicyCopyEntity sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sourceCopy has been assigned through its setter or through setFieldValue with
        /// id 12125744; assigning to this property itself does nothing.
        /// </summary>
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean written as an XML attribute, id 214792 in bucket 2. It carries no
        /// LocaleMsgAttribute, so getFieldAttribute returns null when asked for LocaleMsg on this
        /// id. An unset value reads false, and only isisForPlanSet separates that from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(214792L)]
        public bool isForPlan {
            get {
                return this.isForPlanField;
            }
            set {
                this.isForPlanField = value;
                this.isForPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is built as is + property name + Set, which doubles the prefix for properties
        /// that already start with is; callers must use this exact spelling, and the same pattern
        /// gives isisArchiveStorageSet, isisDefaultSet and the like.
        /// </summary>
        public bool isisForPlanSet {
            get {
                return this.isForPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List field written with XmlElement("dataPathProperties"), so XmlSerializer emits each
        /// item as its own repeated element with no wrapper. The ListAttribute names the element
        /// type as the string "AppMsg.DataPathProperties", and getElementInstance returns a new
        /// DataPathProperties for id 9481602. Edits made to the list after assignment do not touch
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataPathProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311128L)]
        [XmlManagedMsg.ProtoMember(9481602L)]
        public System.Collections.Generic.List<DataPathProperties> dataPathProperties {
            get {
                return this.dataPathPropertiesField;
            }
            set {
                this.dataPathPropertiesField = value;
                this.dataPathPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects whether the list reference was ever assigned; a list assigned empty still
        /// reports true here, while a list later filled by a caller through the getter changes
        /// nothing here.
        /// </summary>
        public bool isdataPathPropertiesSet {
            get {
                return this.dataPathPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 12926039 in bucket 9, with no LocaleMsgAttribute. Zero is both the
        /// initial value and a legal assignment, so only issourceStoragePoolIdSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12926039L)]
        public int sourceStoragePoolId {
            get {
                return this.sourceStoragePoolIdField;
            }
            set {
                this.sourceStoragePoolIdField = value;
                this.sourceStoragePoolIdFieldSpecified = true;
            }
        }
        
        public bool issourceStoragePoolIdSet {
            get {
                return this.sourceStoragePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DedupeFlags element, id 1356928 in bucket 8. Swapped in for a new empty DedupeFlags by
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311160L)]
        [XmlManagedMsg.ProtoMember(1356928L)]
        public DedupeFlags dedupeFlags {
            get {
                return this.dedupeFlagsField;
            }
            set {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }
        
        public bool isdedupeFlagsSet {
            get {
                return this.dedupeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, id 14976498 in bucket 8. setFieldValue unboxes it with a
        /// (ulong) cast, so the boxed value must be exactly a ulong: passing a boxed int 100 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311157L)]
        [XmlManagedMsg.ProtoMember(14976498L)]
        public ulong maxCacheDBSizeMB {
            get {
                return this.maxCacheDBSizeMBField;
            }
            set {
                this.maxCacheDBSizeMBField = value;
                this.maxCacheDBSizeMBFieldSpecified = true;
            }
        }
        
        public bool ismaxCacheDBSizeMBSet {
            get {
                return this.maxCacheDBSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute starting at CopyType.NONE with a matching DefaultValueAttribute; id
        /// 14151759 in bucket 9. A fresh object reports NONE with a false result from
        /// getFieldValue, while explicitly assigning NONE stores the same value but makes
        /// iscopyTypeSet and the getFieldValue result true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CopyType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311116L)]
        [XmlManagedMsg.ProtoMember(14151759L)]
        public CopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute that getFieldDef and getAllFields describe as PrimitiveType.WString,
        /// unlike storageClass and some others that use String. getFieldValue has no null check for
        /// strings, so a null here is returned as null together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311147L)]
        [XmlManagedMsg.ProtoMember(13746763L)]
        public string vFilerName {
            get {
                return this.vFilerNameField;
            }
            set {
                this.vFilerNameField = value;
                this.vFilerNameFieldSpecified = true;
            }
        }
        
        public bool isvFilerNameSet {
            get {
                return this.vFilerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 14780922 in bucket 2, no LocaleMsgAttribute. Like isForPlan, an
        /// explicit false is only distinguishable from unset through its is...Set property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14780922L)]
        public bool updateApplicableForFutureJobs {
            get {
                return this.updateApplicableForFutureJobsField;
            }
            set {
                this.updateApplicableForFutureJobsField = value;
                this.updateApplicableForFutureJobsFieldSpecified = true;
            }
        }
        
        public bool isupdateApplicableForFutureJobsSet {
            get {
                return this.updateApplicableForFutureJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, the same type as driveType, with id 2523578 in bucket 8 and no
        /// LocaleMsgAttribute. getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2523578L)]
        public IdName hardwareSnapVendor {
            get {
                return this.hardwareSnapVendorField;
            }
            set {
                this.hardwareSnapVendorField = value;
                this.hardwareSnapVendorFieldSpecified = true;
            }
        }
        
        public bool ishardwareSnapVendorSet {
            get {
                return this.hardwareSnapVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyFlags element, id 6775546, the first id checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311121L)]
        [XmlManagedMsg.ProtoMember(6775546L)]
        public StoragePolicyFlags storagePolicyFlags {
            get {
                return this.storagePolicyFlagsField;
            }
            set {
                this.storagePolicyFlagsField = value;
                this.storagePolicyFlagsFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyFlagsSet {
            get {
                return this.storagePolicyFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePoolEntity element, id 11180343 in bucket 3. The related sourceStoragePoolId,
        /// storagePoolType and storagePoolPermissions are independent fields; nothing in this class
        /// keeps them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314889L)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity element with id 3443497 in bucket 7 and no LocaleMsgAttribute; it is held
        /// separately from the boolean isForPlan and setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 9438896 in bucket 6, no LocaleMsgAttribute. The value is stored as
        /// a plain int with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9438896L)]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property carrying XmlManagedMsg.SuppressAttribute; getFieldAttribute reproduces
        /// it under AttributeEnum.Suppress for id 274599, which is in bucket 9. The property itself
        /// behaves like any other boolean here.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311377L)]
        [XmlManagedMsg.ProtoMember(274599L)]
        public bool isFromGui {
            get {
                return this.isFromGuiField;
            }
            set {
                this.isFromGuiField = value;
                this.isFromGuiFieldSpecified = true;
            }
        }
        
        public bool isisFromGuiSet {
            get {
                return this.isFromGuiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second SpareMediaGroupEntity field, id 11357704 in bucket 4; see spareMediaGroup for how
        /// the two are kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314887L)]
        [XmlManagedMsg.ProtoMember(11357704L)]
        public SpareMediaGroupEntity snapSpareMediaGroup {
            get {
                return this.snapSpareMediaGroupField;
            }
            set {
                this.snapSpareMediaGroupField = value;
                this.snapSpareMediaGroupFieldSpecified = true;
            }
        }
        
        public bool issnapSpareMediaGroupSet {
            get {
                return this.snapSpareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of CopyAppRegionMap written as repeated regionMap elements without a wrapper; id
        /// 7221704 in bucket 4, and getElementInstance returns a new CopyAppRegionMap for that id.
        /// Unrelated to the single region field, which has its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314880L)]
        [XmlManagedMsg.ProtoMember(7221704L)]
        public System.Collections.Generic.List<CopyAppRegionMap> regionMap {
            get {
                return this.regionMapField;
            }
            set {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }
        
        public bool isregionMapSet {
            get {
                return this.regionMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RetentionRules element, id 6175865 in bucket 5. getFieldValue replaces a null with a
        /// fresh RetentionRules and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311130L)]
        [XmlManagedMsg.ProtoMember(6175865L)]
        public RetentionRules retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }
        
        public bool isretentionRulesSet {
            get {
                return this.retentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute whose initial and declared default is SET_TRUE, unlike the other FlagEnum
        /// fields. A fresh object therefore reports active = SET_TRUE with isactiveSet false. Id
        /// 3112710 is the first one tested in bucket 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.SET_TRUE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311120L)]
        [XmlManagedMsg.ProtoMember(3112710L)]
        public FlagEnum active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as PrimitiveType.String, paired by name with
        /// fileSearchSetupErrorCode; both ids (11664920 and 11653500) end in 0 and share bucket 0.
        /// No LocaleMsgAttribute is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11664920L)]
        public string fileSearchSetupErrorMessage {
            get {
                return this.fileSearchSetupErrorMessageField;
            }
            set {
                this.fileSearchSetupErrorMessageField = value;
                this.fileSearchSetupErrorMessageFieldSpecified = true;
            }
        }
        
        public bool isfileSearchSetupErrorMessageSet {
            get {
                return this.fileSearchSetupErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AppParallelDedupConfig element whose name starts in capitals; getNameToFieldId only
        /// recognises "DDBPartitionInfo" spelled exactly so, and returns 12106262 (bucket 2) for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311161L)]
        [XmlManagedMsg.ProtoMember(12106262L)]
        public AppParallelDedupConfig DDBPartitionInfo {
            get {
                return this.DDBPartitionInfoField;
            }
            set {
                this.DDBPartitionInfoField = value;
                this.DDBPartitionInfoFieldSpecified = true;
            }
        }
        
        public bool isDDBPartitionInfoSet {
            get {
                return this.DDBPartitionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of MMSMArrayReplicaPair, the same element type as targetArrayList. Both ids get an
        /// MMSMArrayReplicaPair from getElementInstance, but this one through bucket 7 (8940327)
        /// and targetArrayList through bucket 8 (4826118). No LocaleMsgAttribute is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair")]
        [XmlManagedMsg.ProtoMember(8940327L)]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList {
            get {
                return this.replPairListField;
            }
            set {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        
        public bool isreplPairListSet {
            get {
                return this.replPairListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 1278755 in bucket 5, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1278755L)]
        public bool isArchiveStorage {
            get {
                return this.isArchiveStorageField;
            }
            set {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }
        
        public bool isisArchiveStorageSet {
            get {
                return this.isArchiveStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, with id 12828275 in bucket 5 and no
        /// LocaleMsgAttribute, so getFieldAttribute offers XmlAttribute, DefaultValue and
        /// ProtoMember for it but returns null for LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(12828275L)]
        public FlagEnum isAzureVnetConfigEnabled {
            get {
                return this.isAzureVnetConfigEnabledField;
            }
            set {
                this.isAzureVnetConfigEnabledField = value;
                this.isAzureVnetConfigEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAzureVnetConfigEnabledSet {
            get {
                return this.isAzureVnetConfigEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, id 8723895 in bucket 5; unlike
        /// isAzureVnetConfigEnabled it carries a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311117L)]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public FlagEnum isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyCopyEntity element under a capitalised name, id 3252354 in bucket 4. It is
        /// a different field from sourceCopy despite sharing the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311115L)]
        [XmlManagedMsg.ProtoMember(3252354L)]
        public StoragePolicyCopyEntity StoragePolicyCopy {
            get {
                return this.StoragePolicyCopyField;
            }
            set {
                this.StoragePolicyCopyField = value;
                this.StoragePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isStoragePolicyCopySet {
            get {
                return this.StoragePolicyCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, id 10274217 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311118L)]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public FlagEnum isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 13559288 in bucket 8, no LocaleMsgAttribute; stored as a plain
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13559288L)]
        public int snapOperationsSupported {
            get {
                return this.snapOperationsSupportedField;
            }
            set {
                this.snapOperationsSupportedField = value;
                this.snapOperationsSupportedFieldSpecified = true;
            }
        }
        
        public bool issnapOperationsSupportedSet {
            get {
                return this.snapOperationsSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as WString, id 10311082 in bucket 2. A null assigned here is
        /// kept and reported with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311150L)]
        [XmlManagedMsg.ProtoMember(10311082L)]
        public string provisioningPolicyName {
            get {
                return this.provisioningPolicyNameField;
            }
            set {
                this.provisioningPolicyNameField = value;
                this.provisioningPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isprovisioningPolicyNameSet {
            get {
                return this.provisioningPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as String (not WString), id 13338738 in bucket 8. It sits
        /// beside the integer dfmProvisionPolicyId (11254007, bucket 7); the two are stored
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311819L)]
        [XmlManagedMsg.ProtoMember(13338738L)]
        public string dfmProvisionPolicySID {
            get {
                return this.dfmProvisionPolicySIDField;
            }
            set {
                this.dfmProvisionPolicySIDField = value;
                this.dfmProvisionPolicySIDFieldSpecified = true;
            }
        }
        
        public bool isdfmProvisionPolicySIDSet {
            get {
                return this.dfmProvisionPolicySIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, id 766385 in bucket 5; setFieldValue needs a boxed ulong for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311156L)]
        [XmlManagedMsg.ProtoMember(766385L)]
        public ulong numberOfStreamsToCombine {
            get {
                return this.numberOfStreamsToCombineField;
            }
            set {
                this.numberOfStreamsToCombineField = value;
                this.numberOfStreamsToCombineFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsToCombineSet {
            get {
                return this.numberOfStreamsToCombineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyCopyExtendedFlags element, id 7728334 in bucket 4, held separately from
        /// copyFlags, which has its own type and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311123L)]
        [XmlManagedMsg.ProtoMember(7728334L)]
        public StoragePolicyCopyExtendedFlags extendedFlags {
            get {
                return this.extendedFlagsField;
            }
            set {
                this.extendedFlagsField = value;
                this.extendedFlagsFieldSpecified = true;
            }
        }
        
        public bool isextendedFlagsSet {
            get {
                return this.extendedFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RegionEntity element, id 4728564 in bucket 4, no LocaleMsgAttribute. Separate from the
        /// regionMap list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public RegionEntity region {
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
        /// Integer attribute, id 15284950 in bucket 0, no LocaleMsgAttribute. No range check
        /// happens in this class: negative or zero values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15284950L)]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, id 6198430 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311119L)]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public FlagEnum isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ArchGroupCopySubset element with id 5420050; it is the only object-typed field in bucket
        /// 0, so it is the only branch there with a null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311143L)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public ArchGroupCopySubset associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 3458932 in bucket 2, no LocaleMsgAttribute; kept as a plain int
        /// rather than an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3458932L)]
        public int wormStorageFlag {
            get {
                return this.wormStorageFlagField;
            }
            set {
                this.wormStorageFlagField = value;
                this.wormStorageFlagFieldSpecified = true;
            }
        }
        
        public bool iswormStorageFlagSet {
            get {
                return this.wormStorageFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DrivePoolEntity element, id 8442054 in bucket 4; snapDrivePool has the same type but id
        /// 15541276 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311126L)]
        [XmlManagedMsg.ProtoMember(8442054L)]
        public DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyCopyFlags element, id 5943314 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311122L)]
        [XmlManagedMsg.ProtoMember(5943314L)]
        public StoragePolicyCopyFlags copyFlags {
            get {
                return this.copyFlagsField;
            }
            set {
                this.copyFlagsField = value;
                this.copyFlagsFieldSpecified = true;
            }
        }
        
        public bool iscopyFlagsSet {
            get {
                return this.copyFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as WString, id 3507196 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314881L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 7446970 in bucket 0, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7446970L)]
        public int poolRetentionPeriodDays {
            get {
                return this.poolRetentionPeriodDaysField;
            }
            set {
                this.poolRetentionPeriodDaysField = value;
                this.poolRetentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool ispoolRetentionPeriodDaysSet {
            get {
                return this.poolRetentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LibraryEntity element, id 14505361 in bucket 1; the library field shares the type with
        /// id 15213755 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314884L)]
        [XmlManagedMsg.ProtoMember(14505361L)]
        public LibraryEntity snapLibrary {
            get {
                return this.snapLibraryField;
            }
            set {
                this.snapLibraryField = value;
                this.snapLibraryFieldSpecified = true;
            }
        }
        
        public bool issnapLibrarySet {
            get {
                return this.snapLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 11653500 in bucket 0, no LocaleMsgAttribute; set independently of
        /// fileSearchSetupErrorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11653500L)]
        public int fileSearchSetupErrorCode {
            get {
                return this.fileSearchSetupErrorCodeField;
            }
            set {
                this.fileSearchSetupErrorCodeField = value;
                this.fileSearchSetupErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isfileSearchSetupErrorCodeSet {
            get {
                return this.fileSearchSetupErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, id 5489692 in bucket 2, no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(5489692L)]
        public FlagEnum isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second MMSMArrayReplicaPair list, written as repeated targetArrayList elements; id
        /// 4826118 in bucket 8 and no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetArrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair")]
        [XmlManagedMsg.ProtoMember(4826118L)]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayList {
            get {
                return this.targetArrayListField;
            }
            set {
                this.targetArrayListField = value;
                this.targetArrayListFieldSpecified = true;
            }
        }
        
        public bool istargetArrayListSet {
            get {
                return this.targetArrayListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as String, id 15715261 in bucket 1, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15715261L)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LibraryEntity element, id 15213755 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311124L)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 16316460, the largest id in bucket 0 and the last one
        /// tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311373L)]
        [XmlManagedMsg.ProtoMember(16316460L)]
        public ulong throttleNetworkBandWidthMBHR {
            get {
                return this.throttleNetworkBandWidthMBHRField;
            }
            set {
                this.throttleNetworkBandWidthMBHRField = value;
                this.throttleNetworkBandWidthMBHRFieldSpecified = true;
            }
        }
        
        public bool isthrottleNetworkBandWidthMBHRSet {
            get {
                return this.throttleNetworkBandWidthMBHRFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 1574604 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314882L)]
        [XmlManagedMsg.ProtoMember(1574604L)]
        public bool autoDetectMountPath {
            get {
                return this.autoDetectMountPathField;
            }
            set {
                this.autoDetectMountPathField = value;
                this.autoDetectMountPathFieldSpecified = true;
            }
        }
        
        public bool isautoDetectMountPathSet {
            get {
                return this.autoDetectMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute; note the capital W in the name, which getNameToFieldId
        /// requires exactly ("hardWareCompression" → 15438398, bucket 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311162L)]
        [XmlManagedMsg.ProtoMember(15438398L)]
        public ulong hardWareCompression {
            get {
                return this.hardWareCompressionField;
            }
            set {
                this.hardWareCompressionField = value;
                this.hardWareCompressionFieldSpecified = true;
            }
        }
        
        public bool ishardWareCompressionSet {
            get {
                return this.hardWareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ResourcePools written as repeated resourcePoolsList elements; id 15849639 in
        /// bucket 9, and getElementInstance returns a new ResourcePools for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ResourcePools")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311376L)]
        [XmlManagedMsg.ProtoMember(15849639L)]
        public System.Collections.Generic.List<ResourcePools> resourcePoolsList {
            get {
                return this.resourcePoolsListField;
            }
            set {
                this.resourcePoolsListField = value;
                this.resourcePoolsListFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolsListSet {
            get {
                return this.resourcePoolsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, id 4730385 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311155L)]
        [XmlManagedMsg.ProtoMember(4730385L)]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate element labelled by TextAttribute "Backups On and After"; endTime carries
        /// "Backups Before". startTime has id 1411663 in bucket 3 and endTime 3369544 in bucket 4,
        /// and getFieldValue substitutes a new CVDate for either when null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backups On and After")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311133L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DataEncryption element, id 1560269 in bucket 9; unrelated in code to hardwareEncryption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311379L)]
        [XmlManagedMsg.ProtoMember(1560269L)]
        public DataEncryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                this.dataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isdataEncryptionSet {
            get {
                return this.dataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 11254007 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311149L)]
        [XmlManagedMsg.ProtoMember(11254007L)]
        public int dfmProvisionPolicyId {
            get {
                return this.dfmProvisionPolicyIdField;
            }
            set {
                this.dfmProvisionPolicyIdField = value;
                this.dfmProvisionPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isdfmProvisionPolicyIdSet {
            get {
                return this.dfmProvisionPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CreateNewDDB element, id 14574208 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311375L)]
        [XmlManagedMsg.ProtoMember(14574208L)]
        public CreateNewDDB createNewDDBOptions {
            get {
                return this.createNewDDBOptionsField;
            }
            set {
                this.createNewDDBOptionsField = value;
                this.createNewDDBOptionsFieldSpecified = true;
            }
        }
        
        public bool iscreateNewDDBOptionsSet {
            get {
                return this.createNewDDBOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of PermissionEntity from the CvEntitiesMsg namespace, so its ListAttribute names
        /// "CvEntitiesMsg.PermissionEntity" while every other list names an AppMsg type. Id 1239757
        /// in bucket 7, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [XmlManagedMsg.ProtoMember(1239757L)]
        public System.Collections.Generic.List<PermissionEntity> storagePoolPermissions {
            get {
                return this.storagePoolPermissionsField;
            }
            set {
                this.storagePoolPermissionsField = value;
                this.storagePoolPermissionsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolPermissionsSet {
            get {
                return this.storagePoolPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only long field. setFieldValue unboxes with (long), so setFieldValue(6328064,
        /// (object)7) with a boxed int throws InvalidCastException; the caller must pass 7L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311146L)]
        [XmlManagedMsg.ProtoMember(6328064L)]
        public long deferAuxiliaryCopyDays {
            get {
                return this.deferAuxiliaryCopyDaysField;
            }
            set {
                this.deferAuxiliaryCopyDaysField = value;
                this.deferAuxiliaryCopyDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferAuxiliaryCopyDaysSet {
            get {
                return this.deferAuxiliaryCopyDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SparseCopyHeader element, id 12808354 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311144L)]
        [XmlManagedMsg.ProtoMember(12808354L)]
        public SparseCopyHeader sparseCopyHeader {
            get {
                return this.sparseCopyHeaderField;
            }
            set {
                this.sparseCopyHeaderField = value;
                this.sparseCopyHeaderFieldSpecified = true;
            }
        }
        
        public bool issparseCopyHeaderSet {
            get {
                return this.sparseCopyHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 12336991 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314888L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element, id 8570852 in bucket 2, no LocaleMsgAttribute; same type as
        /// hardwareSnapVendor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8570852L)]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AuxCopyFallenBehind element, id 5998263 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311820L)]
        [XmlManagedMsg.ProtoMember(5998263L)]
        public AuxCopyFallenBehind auxCopyFallenBehind {
            get {
                return this.auxCopyFallenBehindField;
            }
            set {
                this.auxCopyFallenBehindField = value;
                this.auxCopyFallenBehindFieldSpecified = true;
            }
        }
        
        public bool isauxCopyFallenBehindSet {
            get {
                return this.auxCopyFallenBehindFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute described as String, id 11779678 in bucket 8, no LocaleMsgAttribute;
        /// held as free text with no parsing in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11779678L)]
        public string snapToTapeSchedule {
            get {
                return this.snapToTapeScheduleField;
            }
            set {
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }
        
        public bool issnapToTapeScheduleSet {
            get {
                return this.snapToTapeScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 451689 in bucket 9, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(451689L)]
        public int multiplexingFactor {
            get {
                return this.multiplexingFactorField;
            }
            set {
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }
        
        public bool ismultiplexingFactorSet {
            get {
                return this.multiplexingFactorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, id 1011454 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311158L)]
        [XmlManagedMsg.ProtoMember(1011454L)]
        public ulong blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }
        
        public bool isblockCacheValidDaysSet {
            get {
                return this.blockCacheValidDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DrivePoolEntity element, id 15541276 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314886L)]
        [XmlManagedMsg.ProtoMember(15541276L)]
        public DrivePoolEntity snapDrivePool {
            get {
                return this.snapDrivePoolField;
            }
            set {
                this.snapDrivePoolField = value;
                this.snapDrivePoolFieldSpecified = true;
            }
        }
        
        public bool issnapDrivePoolSet {
            get {
                return this.snapDrivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MediaAgentEntity element labelled by TextAttribute "MediaAgent", id 15937921 in bucket
        /// 1. snapMediaAgent shares the type with id 1132779 in bucket 9 and has no TextAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311125L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 3877064 in bucket 4, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3877064L)]
        public int minimumNumberOfPartitionsForJobsToRun {
            get {
                return this.minimumNumberOfPartitionsForJobsToRunField;
            }
            set {
                this.minimumNumberOfPartitionsForJobsToRunField = value;
                this.minimumNumberOfPartitionsForJobsToRunFieldSpecified = true;
            }
        }
        
        public bool isminimumNumberOfPartitionsForJobsToRunSet {
            get {
                return this.minimumNumberOfPartitionsForJobsToRunFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with no DefaultValueAttribute and no field initializer, so before
        /// assignment it holds default(StoragePoolType). Id 15018257 in bucket 7; it is independent
        /// of the integer storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FlagEnum attribute defaulting to DO_NOT_CHANGE, id 107124, the smallest id in the class,
        /// in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(107124L)]
        public FlagEnum isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        
        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DataVerification element, id 9693925 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311378L)]
        [XmlManagedMsg.ProtoMember(9693925L)]
        public DataVerification dataVerification {
            get {
                return this.dataVerificationField;
            }
            set {
                this.dataVerificationField = value;
                this.dataVerificationFieldSpecified = true;
            }
        }
        
        public bool isdataVerificationSet {
            get {
                return this.dataVerificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyEntity element, id 11212252 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312843L)]
        [XmlManagedMsg.ProtoMember(11212252L)]
        public StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, id 11309141 in bucket 1, no LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// MediaAgentEntity element, id 1132779 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314885L)]
        [XmlManagedMsg.ProtoMember(1132779L)]
        public MediaAgentEntity snapMediaAgent {
            get {
                return this.snapMediaAgentField;
            }
            set {
                this.snapMediaAgentField = value;
                this.snapMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issnapMediaAgentSet {
            get {
                return this.snapMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second CVDate element, labelled "Backups Before"; see startTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backups Before")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318484L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call holding the class name, namespace and class number; the
        /// number must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyInfo", "AppMsg", 514615376);
        }
        
        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns whether it
        /// counts as set. For value-typed, enum and string fields the result is the Specified flag;
        /// for object-typed fields a null value yields a new empty instance and false whatever the
        /// flag says. For example, a fresh object asked for 451689 gives fieldValue 0 and false,
        /// and after multiplexingFactor = 4 it gives 4 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 picks a bucket by the last decimal digit, for example 3112710 → 0 and
            // 14971108 → 8, so each branch only compares against the ids ending in that digit. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        // Value fields return the property value with its flag, so an untouched
                        // enum comes back at its initial value, here active as SET_TRUE, paired
                        // with false.
                        if ((fieldId == 3112710)) {
                            fieldValue = this.active;
                            return this.activeFieldSpecified;
                        }
                        // Strings have no null substitution: a null message is returned as null,
                        // and the result is true if the setter was ever called.
                        if ((fieldId == 11664920)) {
                            fieldValue = this.fileSearchSetupErrorMessage;
                            return this.fileSearchSetupErrorMessageFieldSpecified;
                        }
                        if ((fieldId == 15284950)) {
                            fieldValue = this.dataRetentionLockDays;
                            return this.dataRetentionLockDaysFieldSpecified;
                        }
                        if ((fieldId == 6198430)) {
                            fieldValue = this.isMirrorCopy;
                            return this.isMirrorCopyFieldSpecified;
                        }
                        // The only object-typed id in bucket 0, and so the only null check here.
                        if ((fieldId == 5420050)) {
                            // A null here answers with a new ArchGroupCopySubset and false even if
                            // the setter was called with null and the flag is true. The new
                            // instance is not stored, so anything a caller writes into it is lost.
                            if ((this.associations == null)) {
                                fieldValue = new ArchGroupCopySubset();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                        if ((fieldId == 7446970)) {
                            fieldValue = this.poolRetentionPeriodDays;
                            return this.poolRetentionPeriodDaysFieldSpecified;
                        }
                        if ((fieldId == 11653500)) {
                            fieldValue = this.fileSearchSetupErrorCode;
                            return this.fileSearchSetupErrorCodeFieldSpecified;
                        }
                        if ((fieldId == 16316460)) {
                            fieldValue = this.throttleNetworkBandWidthMBHR;
                            return this.throttleNetworkBandWidthMBHRFieldSpecified;
                        }
                        // Reached only for an id ending in 0 that none of the branches above
                        // names; break leads to the base class lookup after the switch.
                        break;
                    }
                // Bucket 1 holds five ids, two of them object-typed (snapLibrary and mediaAgent).
                case 1:
                    {
                        if ((fieldId == 14505361)) {
                            if ((this.snapLibrary == null)) {
                                fieldValue = new LibraryEntity();
                                return false;
                            }
                            fieldValue = this.snapLibrary;
                            return this.snapLibraryFieldSpecified;
                        }
                        if ((fieldId == 15715261)) {
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        }
                        if ((fieldId == 12336991)) {
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        if ((fieldId == 15937921)) {
                            if ((this.mediaAgent == null)) {
                                fieldValue = new MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        if ((fieldId == 11309141)) {
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        }
                        break;
                    }
                // Bucket 2 holds eleven ids, mixing objects, lists, booleans, an int, a string and
                // an enum.
                case 2:
                    {
                        if ((fieldId == 8822662)) {
                            if ((this.selectiveCopyRules == null)) {
                                fieldValue = new SelectiveCopyRules();
                                return false;
                            }
                            fieldValue = this.selectiveCopyRules;
                            return this.selectiveCopyRulesFieldSpecified;
                        }
                        if ((fieldId == 11752242)) {
                            if ((this.spareMediaGroup == null)) {
                                fieldValue = new SpareMediaGroupEntity();
                                return false;
                            }
                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                        }
                        if ((fieldId == 214792)) {
                            fieldValue = this.isForPlan;
                            return this.isForPlanFieldSpecified;
                        }
                        // For list fields the substitute is a new empty list rather than null, so
                        // callers can enumerate the result without a null check; it is not
                        // attached to this object.
                        if ((fieldId == 9481602)) {
                            if ((this.dataPathProperties == null)) {
                                fieldValue = new System.Collections.Generic.List<DataPathProperties>();
                                return false;
                            }
                            // Hands back the stored list itself rather than a copy, so a caller
                            // that adds items changes this object's list without passing through
                            // the setter and without changing the flag.
                            fieldValue = this.dataPathProperties;
                            return this.dataPathPropertiesFieldSpecified;
                        }
                        if ((fieldId == 14780922)) {
                            fieldValue = this.updateApplicableForFutureJobs;
                            return this.updateApplicableForFutureJobsFieldSpecified;
                        }
                        if ((fieldId == 12106262)) {
                            if ((this.DDBPartitionInfo == null)) {
                                fieldValue = new AppParallelDedupConfig();
                                return false;
                            }
                            fieldValue = this.DDBPartitionInfo;
                            return this.DDBPartitionInfoFieldSpecified;
                        }
                        if ((fieldId == 10311082)) {
                            fieldValue = this.provisioningPolicyName;
                            return this.provisioningPolicyNameFieldSpecified;
                        }
                        if ((fieldId == 3458932)) {
                            fieldValue = this.wormStorageFlag;
                            return this.wormStorageFlagFieldSpecified;
                        }
                        // An enum field returned with its flag; an untouched isSourceBackupCopy
                        // comes back as DO_NOT_CHANGE with false.
                        if ((fieldId == 5489692)) {
                            fieldValue = this.isSourceBackupCopy;
                            return this.isSourceBackupCopyFieldSpecified;
                        }
                        if ((fieldId == 8570852)) {
                            if ((this.driveType == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.driveType;
                            return this.driveTypeFieldSpecified;
                        }
                        if ((fieldId == 11212252)) {
                            if ((this.useGlobalPolicy == null)) {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.useGlobalPolicy;
                            return this.useGlobalPolicyFieldSpecified;
                        }
                        break;
                    }
                // Bucket 3 holds four ids: one string and three objects, including startTime.
                case 3:
                    {
                        if ((fieldId == 13746763)) {
                            fieldValue = this.vFilerName;
                            return this.vFilerNameFieldSpecified;
                        }
                        if ((fieldId == 11180343)) {
                            if ((this.storagePool == null)) {
                                fieldValue = new StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                        // CVDate values get the same null handling as other objects: a new CVDate
                        // with a false result.
                        if ((fieldId == 1411663)) {
                            if ((this.startTime == null)) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                        if ((fieldId == 5998263)) {
                            if ((this.auxCopyFallenBehind == null)) {
                                fieldValue = new AuxCopyFallenBehind();
                                return false;
                            }
                            fieldValue = this.auxCopyFallenBehind;
                            return this.auxCopyFallenBehindFieldSpecified;
                        }
                        break;
                    }
                // Bucket 4 is the largest, with fifteen ids, so ids ending in 4 are tested one
                // after another in declaration order of this branch list.
                case 4:
                    {
                        if ((fieldId == 12125744)) {
                            if ((this.sourceCopy == null)) {
                                fieldValue = new StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        }
                        if ((fieldId == 11357704)) {
                            if ((this.snapSpareMediaGroup == null)) {
                                fieldValue = new SpareMediaGroupEntity();
                                return false;
                            }
                            fieldValue = this.snapSpareMediaGroup;
                            return this.snapSpareMediaGroupFieldSpecified;
                        }
                        if ((fieldId == 7221704)) {
                            if ((this.regionMap == null)) {
                                fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
                                return false;
                            }
                            fieldValue = this.regionMap;
                            return this.regionMapFieldSpecified;
                        }
                        if ((fieldId == 3252354)) {
                            if ((this.StoragePolicyCopy == null)) {
                                fieldValue = new StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.StoragePolicyCopy;
                            return this.StoragePolicyCopyFieldSpecified;
                        }
                        if ((fieldId == 7728334)) {
                            if ((this.extendedFlags == null)) {
                                fieldValue = new StoragePolicyCopyExtendedFlags();
                                return false;
                            }
                            fieldValue = this.extendedFlags;
                            return this.extendedFlagsFieldSpecified;
                        }
                        if ((fieldId == 4728564)) {
                            if ((this.region == null)) {
                                fieldValue = new RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        if ((fieldId == 8442054)) {
                            if ((this.drivePool == null)) {
                                fieldValue = new DrivePoolEntity();
                                return false;
                            }
                            fieldValue = this.drivePool;
                            return this.drivePoolFieldSpecified;
                        }
                        if ((fieldId == 5943314)) {
                            if ((this.copyFlags == null)) {
                                fieldValue = new StoragePolicyCopyFlags();
                                return false;
                            }
                            fieldValue = this.copyFlags;
                            return this.copyFlagsFieldSpecified;
                        }
                        if ((fieldId == 1574604)) {
                            fieldValue = this.autoDetectMountPath;
                            return this.autoDetectMountPathFieldSpecified;
                        }
                        // The long field is boxed as long here, so a caller reading it must unbox
                        // as long, not int.
                        if ((fieldId == 6328064)) {
                            fieldValue = this.deferAuxiliaryCopyDays;
                            return this.deferAuxiliaryCopyDaysFieldSpecified;
                        }
                        if ((fieldId == 12808354)) {
                            if ((this.sparseCopyHeader == null)) {
                                fieldValue = new SparseCopyHeader();
                                return false;
                            }
                            fieldValue = this.sparseCopyHeader;
                            return this.sparseCopyHeaderFieldSpecified;
                        }
                        if ((fieldId == 1011454)) {
                            fieldValue = this.blockCacheValidDays;
                            return this.blockCacheValidDaysFieldSpecified;
                        }
                        if ((fieldId == 3877064)) {
                            fieldValue = this.minimumNumberOfPartitionsForJobsToRun;
                            return this.minimumNumberOfPartitionsForJobsToRunFieldSpecified;
                        }
                        // The smallest id in the class (107124) also ends in 4 and is checked here
                        // near the end of the bucket.
                        if ((fieldId == 107124)) {
                            fieldValue = this.isSourceCatalog;
                            return this.isSourceCatalogFieldSpecified;
                        }
                        if ((fieldId == 3369544)) {
                            if ((this.endTime == null)) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        }
                        break;
                    }
                // Bucket 5 holds nine ids, among them the enum hardwareEncryption and three
                // FlagEnum fields.
                case 5:
                    {
                        if ((fieldId == 561035)) {
                            fieldValue = this.hardwareEncryption;
                            return this.hardwareEncryptionFieldSpecified;
                        }
                        if ((fieldId == 6175865)) {
                            if ((this.retentionRules == null)) {
                                fieldValue = new RetentionRules();
                                return false;
                            }
                            fieldValue = this.retentionRules;
                            return this.retentionRulesFieldSpecified;
                        }
                        if ((fieldId == 1278755)) {
                            fieldValue = this.isArchiveStorage;
                            return this.isArchiveStorageFieldSpecified;
                        }
                        if ((fieldId == 12828275)) {
                            fieldValue = this.isAzureVnetConfigEnabled;
                            return this.isAzureVnetConfigEnabledFieldSpecified;
                        }
                        if ((fieldId == 8723895)) {
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        }
                        if ((fieldId == 766385)) {
                            fieldValue = this.numberOfStreamsToCombine;
                            return this.numberOfStreamsToCombineFieldSpecified;
                        }
                        if ((fieldId == 15213755)) {
                            if ((this.library == null)) {
                                fieldValue = new LibraryEntity();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                        if ((fieldId == 4730385)) {
                            fieldValue = this.sidbBlockSizeKB;
                            return this.sidbBlockSizeKBFieldSpecified;
                        }
                        if ((fieldId == 9693925)) {
                            if ((this.dataVerification == null)) {
                                fieldValue = new DataVerification();
                                return false;
                            }
                            fieldValue = this.dataVerification;
                            return this.dataVerificationFieldSpecified;
                        }
                        break;
                    }
                // Bucket 6 holds four ids.
                case 6:
                    {
                        if ((fieldId == 6775546)) {
                            if ((this.storagePolicyFlags == null)) {
                                fieldValue = new StoragePolicyFlags();
                                return false;
                            }
                            fieldValue = this.storagePolicyFlags;
                            return this.storagePolicyFlagsFieldSpecified;
                        }
                        if ((fieldId == 9438896)) {
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                        }
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if ((fieldId == 15541276)) {
                            if ((this.snapDrivePool == null)) {
                                fieldValue = new DrivePoolEntity();
                                return false;
                            }
                            fieldValue = this.snapDrivePool;
                            return this.snapDrivePoolFieldSpecified;
                        }
                        break;
                    }
                // Bucket 7 holds seven ids, including two of the six list fields.
                case 7:
                    {
                        if ((fieldId == 4210247)) {
                            if ((this.dataPathConfiguration == null)) {
                                fieldValue = new DataPathConfiguration();
                                return false;
                            }
                            fieldValue = this.dataPathConfiguration;
                            return this.dataPathConfigurationFieldSpecified;
                        }
                        if ((fieldId == 3443497)) {
                            if ((this.plan == null)) {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        if ((fieldId == 8940327)) {
                            if ((this.replPairList == null)) {
                                fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                                return false;
                            }
                            fieldValue = this.replPairList;
                            return this.replPairListFieldSpecified;
                        }
                        if ((fieldId == 10274217)) {
                            fieldValue = this.isSnapCopy;
                            return this.isSnapCopyFieldSpecified;
                        }
                        if ((fieldId == 11254007)) {
                            fieldValue = this.dfmProvisionPolicyId;
                            return this.dfmProvisionPolicyIdFieldSpecified;
                        }
                        if ((fieldId == 1239757)) {
                            if ((this.storagePoolPermissions == null)) {
                                fieldValue = new System.Collections.Generic.List<PermissionEntity>();
                                return false;
                            }
                            fieldValue = this.storagePoolPermissions;
                            return this.storagePoolPermissionsFieldSpecified;
                        }
                        if ((fieldId == 15018257)) {
                            fieldValue = this.storagePoolType;
                            return this.storagePoolTypeFieldSpecified;
                        }
                        break;
                    }
                // Bucket 8 holds eleven ids, including the targetArrayList list.
                case 8:
                    {
                        if ((fieldId == 14971108)) {
                            if ((this.sealStore == null)) {
                                fieldValue = new ArchiveTask();
                                return false;
                            }
                            fieldValue = this.sealStore;
                            return this.sealStoreFieldSpecified;
                        }
                        if ((fieldId == 11821878)) {
                            if ((this.globalAuxCopy == null)) {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.globalAuxCopy;
                            return this.globalAuxCopyFieldSpecified;
                        }
                        if ((fieldId == 1356928)) {
                            if ((this.dedupeFlags == null)) {
                                fieldValue = new DedupeFlags();
                                return false;
                            }
                            fieldValue = this.dedupeFlags;
                            return this.dedupeFlagsFieldSpecified;
                        }
                        if ((fieldId == 14976498)) {
                            fieldValue = this.maxCacheDBSizeMB;
                            return this.maxCacheDBSizeMBFieldSpecified;
                        }
                        if ((fieldId == 2523578)) {
                            if ((this.hardwareSnapVendor == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.hardwareSnapVendor;
                            return this.hardwareSnapVendorFieldSpecified;
                        }
                        if ((fieldId == 13559288)) {
                            fieldValue = this.snapOperationsSupported;
                            return this.snapOperationsSupportedFieldSpecified;
                        }
                        if ((fieldId == 13338738)) {
                            fieldValue = this.dfmProvisionPolicySID;
                            return this.dfmProvisionPolicySIDFieldSpecified;
                        }
                        if ((fieldId == 4826118)) {
                            if ((this.targetArrayList == null)) {
                                fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                                return false;
                            }
                            fieldValue = this.targetArrayList;
                            return this.targetArrayListFieldSpecified;
                        }
                        if ((fieldId == 15438398)) {
                            fieldValue = this.hardWareCompression;
                            return this.hardWareCompressionFieldSpecified;
                        }
                        if ((fieldId == 14574208)) {
                            if ((this.createNewDDBOptions == null)) {
                                fieldValue = new CreateNewDDB();
                                return false;
                            }
                            fieldValue = this.createNewDDBOptions;
                            return this.createNewDDBOptionsFieldSpecified;
                        }
                        if ((fieldId == 11779678)) {
                            fieldValue = this.snapToTapeSchedule;
                            return this.snapToTapeScheduleFieldSpecified;
                        }
                        break;
                    }
                // Bucket 9 holds eight ids, including the resourcePoolsList list.
                case 9:
                    {
                        if ((fieldId == 4148279)) {
                            if ((this.mediaProperties == null)) {
                                fieldValue = new MediaProperties();
                                return false;
                            }
                            fieldValue = this.mediaProperties;
                            return this.mediaPropertiesFieldSpecified;
                        }
                        if ((fieldId == 12926039)) {
                            fieldValue = this.sourceStoragePoolId;
                            return this.sourceStoragePoolIdFieldSpecified;
                        }
                        if ((fieldId == 14151759)) {
                            fieldValue = this.copyType;
                            return this.copyTypeFieldSpecified;
                        }
                        if ((fieldId == 274599)) {
                            fieldValue = this.isFromGui;
                            return this.isFromGuiFieldSpecified;
                        }
                        if ((fieldId == 15849639)) {
                            if ((this.resourcePoolsList == null)) {
                                fieldValue = new System.Collections.Generic.List<ResourcePools>();
                                return false;
                            }
                            fieldValue = this.resourcePoolsList;
                            return this.resourcePoolsListFieldSpecified;
                        }
                        if ((fieldId == 1560269)) {
                            if ((this.dataEncryption == null)) {
                                fieldValue = new DataEncryption();
                                return false;
                            }
                            fieldValue = this.dataEncryption;
                            return this.dataEncryptionFieldSpecified;
                        }
                        if ((fieldId == 451689)) {
                            fieldValue = this.multiplexingFactor;
                            return this.multiplexingFactorFieldSpecified;
                        }
                        if ((fieldId == 1132779)) {
                            if ((this.snapMediaAgent == null)) {
                                fieldValue = new MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.snapMediaAgent;
                            return this.snapMediaAgentFieldSpecified;
                        }
                        break;
                    }
                }
            // Ids not matched in any bucket, including negative ones, are answered by the base
            // class, so fields declared there stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so each branch raises the Specified
        /// flag exactly as a direct assignment would. The value is cast to the declared type: null
        /// is accepted for reference-typed fields and marks them set, while unboxing null into an
        /// int, bool, ulong, long or enum throws NullReferenceException, and a boxed value of
        /// another numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets and ids must match those in getFieldValue exactly; an id placed in
            // different buckets would read one field and write another, or fall through to the
            // base in one method only.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 3112710)) {
                            // Goes through the active property, so even writing SET_TRUE, the
                            // value it already holds, turns isactiveSet to true.
                            this.active = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11664920)) {
                            this.fileSearchSetupErrorMessage = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15284950)) {
                            // Example: setFieldValue(15284950, (object)30) stores 30 and sets the
                            // flag; passing (object)30L fails the (int) unboxing with
                            // InvalidCastException.
                            this.dataRetentionLockDays = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6198430)) {
                            this.isMirrorCopy = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5420050)) {
                            // A null passes this cast and is stored, leaving the flag true; a
                            // later getFieldValue for 5420050 still reports false because of its
                            // null check.
                            this.associations = ((ArchGroupCopySubset)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7446970)) {
                            this.poolRetentionPeriodDays = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11653500)) {
                            this.fileSearchSetupErrorCode = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16316460)) {
                            // Needs a boxed ulong; a boxed int or long with the same numeric value
                            // fails the unboxing.
                            this.throttleNetworkBandWidthMBHR = ((ulong)(fieldValue));
                            return;
                        }
                        // An id ending in 0 that is not listed reaches the base class through this
                        // break.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 14505361)) {
                            this.snapLibrary = ((LibraryEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15715261)) {
                            this.storageClass = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12336991)) {
                            this.copyPrecedence = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15937921)) {
                            this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11309141)) {
                            this.storageType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 8822662)) {
                            this.selectiveCopyRules = ((SelectiveCopyRules)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11752242)) {
                            this.spareMediaGroup = ((SpareMediaGroupEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 214792)) {
                            this.isForPlan = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9481602)) {
                            // Stores the caller's list reference as is, without copying, so later
                            // changes the caller makes to that list show up in this object.
                            this.dataPathProperties = ((System.Collections.Generic.List<DataPathProperties>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14780922)) {
                            this.updateApplicableForFutureJobs = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12106262)) {
                            this.DDBPartitionInfo = ((AppParallelDedupConfig)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10311082)) {
                            this.provisioningPolicyName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3458932)) {
                            this.wormStorageFlag = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5489692)) {
                            this.isSourceBackupCopy = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8570852)) {
                            this.driveType = ((IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11212252)) {
                            this.useGlobalPolicy = ((StoragePolicyEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13746763)) {
                            this.vFilerName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11180343)) {
                            this.storagePool = ((StoragePoolEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1411663)) {
                            this.startTime = ((CVDate)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5998263)) {
                            this.auxCopyFallenBehind = ((AuxCopyFallenBehind)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12125744)) {
                            this.sourceCopy = ((StoragePolicyCopyEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11357704)) {
                            this.snapSpareMediaGroup = ((SpareMediaGroupEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7221704)) {
                            this.regionMap = ((System.Collections.Generic.List<CopyAppRegionMap>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3252354)) {
                            this.StoragePolicyCopy = ((StoragePolicyCopyEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7728334)) {
                            this.extendedFlags = ((StoragePolicyCopyExtendedFlags)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4728564)) {
                            this.region = ((RegionEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8442054)) {
                            this.drivePool = ((DrivePoolEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5943314)) {
                            this.copyFlags = ((StoragePolicyCopyFlags)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1574604)) {
                            this.autoDetectMountPath = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6328064)) {
                            // The only (long) unboxing in this method.
                            this.deferAuxiliaryCopyDays = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12808354)) {
                            this.sparseCopyHeader = ((SparseCopyHeader)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1011454)) {
                            this.blockCacheValidDays = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3877064)) {
                            this.minimumNumberOfPartitionsForJobsToRun = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 107124)) {
                            this.isSourceCatalog = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3369544)) {
                            this.endTime = ((CVDate)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 561035)) {
                            this.hardwareEncryption = ((HardwareEncryption)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6175865)) {
                            this.retentionRules = ((RetentionRules)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1278755)) {
                            this.isArchiveStorage = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12828275)) {
                            this.isAzureVnetConfigEnabled = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8723895)) {
                            this.isDefault = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 766385)) {
                            this.numberOfStreamsToCombine = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15213755)) {
                            this.library = ((LibraryEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4730385)) {
                            this.sidbBlockSizeKB = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9693925)) {
                            this.dataVerification = ((DataVerification)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6775546)) {
                            this.storagePolicyFlags = ((StoragePolicyFlags)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9438896)) {
                            this.deviceType = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15541276)) {
                            this.snapDrivePool = ((DrivePoolEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4210247)) {
                            this.dataPathConfiguration = ((DataPathConfiguration)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3443497)) {
                            this.plan = ((PlanEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8940327)) {
                            this.replPairList = ((System.Collections.Generic.List<MMSMArrayReplicaPair>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10274217)) {
                            this.isSnapCopy = ((FlagEnum)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11254007)) {
                            this.dfmProvisionPolicyId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1239757)) {
                            this.storagePoolPermissions = ((System.Collections.Generic.List<PermissionEntity>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15018257)) {
                            this.storagePoolType = ((StoragePoolType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 14971108)) {
                            this.sealStore = ((ArchiveTask)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11821878)) {
                            this.globalAuxCopy = ((StoragePolicyEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1356928)) {
                            this.dedupeFlags = ((DedupeFlags)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14976498)) {
                            this.maxCacheDBSizeMB = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2523578)) {
                            this.hardwareSnapVendor = ((IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13559288)) {
                            this.snapOperationsSupported = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13338738)) {
                            this.dfmProvisionPolicySID = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4826118)) {
                            this.targetArrayList = ((System.Collections.Generic.List<MMSMArrayReplicaPair>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15438398)) {
                            this.hardWareCompression = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14574208)) {
                            this.createNewDDBOptions = ((CreateNewDDB)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11779678)) {
                            this.snapToTapeSchedule = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 4148279)) {
                            this.mediaProperties = ((MediaProperties)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12926039)) {
                            this.sourceStoragePoolId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14151759)) {
                            // Assigning through copyType sets the flag, so explicitly writing NONE
                            // is recorded as set even though the stored value does not change.
                            this.copyType = ((CopyType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 274599)) {
                            this.isFromGui = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15849639)) {
                            this.resourcePoolsList = ((System.Collections.Generic.List<ResourcePools>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1560269)) {
                            this.dataEncryption = ((DataEncryption)(fieldValue));
                            return;
                        }
                        if ((fieldId == 451689)) {
                            this.multiplexingFactor = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1132779)) {
                            this.snapMediaAgent = ((MediaAgentEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                }
            // Unknown ids, including those that reach a bucket but match none of its branches, are
            // handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes straight to the base class; this class declares no map fields of its own, which
        /// is why getMapKeyInstance and getMapValueInstance return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for the six list fields so a reader can fill it before adding
        /// it to the list. Only buckets 2, 4, 7, 8 and 9 contain list ids; any other id, including
        /// every non-list id, gets null, and unlike the other lookups this method never consults
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 9481602)) {
                            return new DataPathProperties();
                        }
                        // Bucket 2 holds eleven ids but only one list, so every other id ending in
                        // 2 gets null.
                        return null;
                    }
                case 4:
                    {
                        if ((fieldId == 7221704)) {
                            return new CopyAppRegionMap();
                        }
                        return null;
                    }
                case 7:
                    {
                        // Two lists share the MMSMArrayReplicaPair type; this one is replPairList,
                        // and targetArrayList is answered from bucket 8.
                        if ((fieldId == 8940327)) {
                            return new MMSMArrayReplicaPair();
                        }
                        // storagePoolPermissions is the only list whose element type comes from
                        // CvEntitiesMsg.
                        if ((fieldId == 1239757)) {
                            return new PermissionEntity();
                        }
                        return null;
                    }
                case 8:
                    {
                        if ((fieldId == 4826118)) {
                            return new MMSMArrayReplicaPair();
                        }
                        return null;
                    }
                case 9:
                    {
                        if ((fieldId == 15849639)) {
                            return new ResourcePools();
                        }
                        return null;
                    }
                }
            // Buckets 0, 1, 3, 5 and 6 hold no list fields, and negative ids end here too.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No value type to create either, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a field name into its id by exact, case-sensitive string comparison; for example
        /// "StoragePolicyCopy" gives 3252354 while "storagePolicyCopy" matches nothing here. Names
        /// not listed, including a null name, which matches no case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectiveCopyRules":
                    return 8822662;
                case "sealStore":
                    return 14971108;
                case "spareMediaGroup":
                    return 11752242;
                case "globalAuxCopy":
                    return 11821878;
                case "hardwareEncryption":
                    return 561035;
                case "dataPathConfiguration":
                    return 4210247;
                case "mediaProperties":
                    return 4148279;
                case "sourceCopy":
                    return 12125744;
                case "isForPlan":
                    return 214792;
                case "dataPathProperties":
                    return 9481602;
                case "sourceStoragePoolId":
                    return 12926039;
                case "dedupeFlags":
                    return 1356928;
                case "maxCacheDBSizeMB":
                    return 14976498;
                case "copyType":
                    return 14151759;
                case "vFilerName":
                    return 13746763;
                case "updateApplicableForFutureJobs":
                    return 14780922;
                case "hardwareSnapVendor":
                    return 2523578;
                case "storagePolicyFlags":
                    return 6775546;
                case "storagePool":
                    return 11180343;
                case "plan":
                    return 3443497;
                case "deviceType":
                    return 9438896;
                case "isFromGui":
                    return 274599;
                case "snapSpareMediaGroup":
                    return 11357704;
                case "regionMap":
                    return 7221704;
                case "retentionRules":
                    return 6175865;
                case "active":
                    return 3112710;
                case "fileSearchSetupErrorMessage":
                    return 11664920;
                case "DDBPartitionInfo":
                    return 12106262;
                case "replPairList":
                    return 8940327;
                case "isArchiveStorage":
                    return 1278755;
                case "isAzureVnetConfigEnabled":
                    return 12828275;
                case "isDefault":
                    return 8723895;
                case "StoragePolicyCopy":
                    return 3252354;
                case "isSnapCopy":
                    return 10274217;
                case "snapOperationsSupported":
                    return 13559288;
                case "provisioningPolicyName":
                    return 10311082;
                case "dfmProvisionPolicySID":
                    return 13338738;
                case "numberOfStreamsToCombine":
                    return 766385;
                case "extendedFlags":
                    return 7728334;
                case "region":
                    return 4728564;
                case "dataRetentionLockDays":
                    return 15284950;
                case "isMirrorCopy":
                    return 6198430;
                case "associations":
                    return 5420050;
                case "wormStorageFlag":
                    return 3458932;
                case "drivePool":
                    return 8442054;
                case "copyFlags":
                    return 5943314;
                case "description":
                    return 3507196;
                case "poolRetentionPeriodDays":
                    return 7446970;
                case "snapLibrary":
                    return 14505361;
                case "fileSearchSetupErrorCode":
                    return 11653500;
                case "isSourceBackupCopy":
                    return 5489692;
                case "targetArrayList":
                    return 4826118;
                case "storageClass":
                    return 15715261;
                case "library":
                    return 15213755;
                case "throttleNetworkBandWidthMBHR":
                    return 16316460;
                case "autoDetectMountPath":
                    return 1574604;
                case "hardWareCompression":
                    return 15438398;
                case "resourcePoolsList":
                    return 15849639;
                case "sidbBlockSizeKB":
                    return 4730385;
                case "startTime":
                    return 1411663;
                case "dataEncryption":
                    return 1560269;
                case "dfmProvisionPolicyId":
                    return 11254007;
                case "createNewDDBOptions":
                    return 14574208;
                case "storagePoolPermissions":
                    return 1239757;
                case "deferAuxiliaryCopyDays":
                    return 6328064;
                case "sparseCopyHeader":
                    return 12808354;
                case "copyPrecedence":
                    return 12336991;
                case "driveType":
                    return 8570852;
                case "auxCopyFallenBehind":
                    return 5998263;
                case "snapToTapeSchedule":
                    return 11779678;
                case "multiplexingFactor":
                    return 451689;
                case "blockCacheValidDays":
                    return 1011454;
                case "snapDrivePool":
                    return 15541276;
                case "mediaAgent":
                    return 15937921;
                case "minimumNumberOfPartitionsForJobsToRun":
                    return 3877064;
                case "storagePoolType":
                    return 15018257;
                case "isSourceCatalog":
                    return 107124;
                case "dataVerification":
                    return 9693925;
                case "useGlobalPolicy":
                    return 11212252;
                case "storageType":
                    return 11309141;
                case "snapMediaAgent":
                    return 1132779;
                case "endTime":
                    return 3369544;
            }
            // Lets the base class resolve names of fields it declares itself.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the field name, its primitive kind, the id as an
        /// unsigned number and two flags. Across the class, the fourth argument is true only for
        /// the six List fields and the fifth only for fields of PrimitiveType.Enum. These values
        /// must equal the ones in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 3112710)) {
                            // Enum fields such as active pass true as the last argument and false
                            // as the fourth.
                            return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Enum, 3112710u, false, true);
                        }
                        if ((fieldId == 11664920)) {
                            // Some strings are described as String and others as WString; this one
                            // is String, and the kind chosen here must match getAllFields.
                            return new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.String, 11664920u, false, false);
                        }
                        if ((fieldId == 15284950)) {
                            return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int, 15284950u, false, false);
                        }
                        if ((fieldId == 6198430)) {
                            return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Enum, 6198430u, false, true);
                        }
                        if ((fieldId == 5420050)) {
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050u, false, false);
                        }
                        if ((fieldId == 7446970)) {
                            return new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7446970u, false, false);
                        }
                        if ((fieldId == 11653500)) {
                            return new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.Int, 11653500u, false, false);
                        }
                        if ((fieldId == 16316460)) {
                            return new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.ULong, 16316460u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 14505361)) {
                            return new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.Object, 14505361u, false, false);
                        }
                        if ((fieldId == 15715261)) {
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261u, false, false);
                        }
                        if ((fieldId == 12336991)) {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991u, false, false);
                        }
                        if ((fieldId == 15937921)) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921u, false, false);
                        }
                        if ((fieldId == 11309141)) {
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 8822662)) {
                            return new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.Object, 8822662u, false, false);
                        }
                        if ((fieldId == 11752242)) {
                            return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.Object, 11752242u, false, false);
                        }
                        if ((fieldId == 214792)) {
                            return new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.Bool, 214792u, false, false);
                        }
                        if ((fieldId == 9481602)) {
                            // A List field passes true as the fourth argument while its primitive
                            // kind stays Object.
                            return new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.Object, 9481602u, true, false);
                        }
                        if ((fieldId == 14780922)) {
                            return new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.Bool, 14780922u, false, false);
                        }
                        if ((fieldId == 12106262)) {
                            return new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.Object, 12106262u, false, false);
                        }
                        if ((fieldId == 10311082)) {
                            // Described as WString, like vFilerName and description.
                            return new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.WString, 10311082u, false, false);
                        }
                        if ((fieldId == 3458932)) {
                            return new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.Int, 3458932u, false, false);
                        }
                        if ((fieldId == 5489692)) {
                            return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Enum, 5489692u, false, true);
                        }
                        if ((fieldId == 8570852)) {
                            return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.Object, 8570852u, false, false);
                        }
                        if ((fieldId == 11212252)) {
                            return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.Object, 11212252u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13746763)) {
                            return new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.WString, 13746763u, false, false);
                        }
                        if ((fieldId == 11180343)) {
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343u, false, false);
                        }
                        if ((fieldId == 1411663)) {
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Object, 1411663u, false, false);
                        }
                        if ((fieldId == 5998263)) {
                            return new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.Object, 5998263u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12125744)) {
                            return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false, false);
                        }
                        if ((fieldId == 11357704)) {
                            return new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.Object, 11357704u, false, false);
                        }
                        if ((fieldId == 7221704)) {
                            return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.Object, 7221704u, true, false);
                        }
                        if ((fieldId == 3252354)) {
                            return new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 3252354u, false, false);
                        }
                        if ((fieldId == 7728334)) {
                            return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.Object, 7728334u, false, false);
                        }
                        if ((fieldId == 4728564)) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false);
                        }
                        if ((fieldId == 8442054)) {
                            return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Object, 8442054u, false, false);
                        }
                        if ((fieldId == 5943314)) {
                            return new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.Object, 5943314u, false, false);
                        }
                        if ((fieldId == 1574604)) {
                            return new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.Bool, 1574604u, false, false);
                        }
                        if ((fieldId == 6328064)) {
                            // The only Fdef of kind Long.
                            return new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.Long, 6328064u, false, false);
                        }
                        if ((fieldId == 12808354)) {
                            return new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.Object, 12808354u, false, false);
                        }
                        if ((fieldId == 1011454)) {
                            return new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.ULong, 1011454u, false, false);
                        }
                        if ((fieldId == 3877064)) {
                            return new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.Int, 3877064u, false, false);
                        }
                        if ((fieldId == 107124)) {
                            return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Enum, 107124u, false, true);
                        }
                        if ((fieldId == 3369544)) {
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Object, 3369544u, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 561035)) {
                            // Although hardwareEncryption is not declared as FlagEnum, it is
                            // described as Enum with the last flag true.
                            return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 561035u, false, true);
                        }
                        if ((fieldId == 6175865)) {
                            return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.Object, 6175865u, false, false);
                        }
                        if ((fieldId == 1278755)) {
                            return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool, 1278755u, false, false);
                        }
                        if ((fieldId == 12828275)) {
                            return new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.Enum, 12828275u, false, true);
                        }
                        if ((fieldId == 8723895)) {
                            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Enum, 8723895u, false, true);
                        }
                        if ((fieldId == 766385)) {
                            return new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.ULong, 766385u, false, false);
                        }
                        if ((fieldId == 15213755)) {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Object, 15213755u, false, false);
                        }
                        if ((fieldId == 4730385)) {
                            return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ULong, 4730385u, false, false);
                        }
                        if ((fieldId == 9693925)) {
                            return new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.Object, 9693925u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6775546)) {
                            return new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.Object, 6775546u, false, false);
                        }
                        if ((fieldId == 9438896)) {
                            return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int, 9438896u, false, false);
                        }
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WString, 3507196u, false, false);
                        }
                        if ((fieldId == 15541276)) {
                            return new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.Object, 15541276u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4210247)) {
                            return new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.Object, 4210247u, false, false);
                        }
                        if ((fieldId == 3443497)) {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false);
                        }
                        if ((fieldId == 8940327)) {
                            return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.Object, 8940327u, true, false);
                        }
                        if ((fieldId == 10274217)) {
                            return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Enum, 10274217u, false, true);
                        }
                        if ((fieldId == 11254007)) {
                            return new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.Int, 11254007u, false, false);
                        }
                        if ((fieldId == 1239757)) {
                            return new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.Object, 1239757u, true, false);
                        }
                        if ((fieldId == 15018257)) {
                            // storagePoolType is also described as Enum with the last flag true,
                            // though it has no DefaultValueAttribute.
                            return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Enum, 15018257u, false, true);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 14971108)) {
                            return new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.Object, 14971108u, false, false);
                        }
                        if ((fieldId == 11821878)) {
                            return new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.Object, 11821878u, false, false);
                        }
                        if ((fieldId == 1356928)) {
                            return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.Object, 1356928u, false, false);
                        }
                        if ((fieldId == 14976498)) {
                            return new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.ULong, 14976498u, false, false);
                        }
                        if ((fieldId == 2523578)) {
                            return new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.Object, 2523578u, false, false);
                        }
                        if ((fieldId == 13559288)) {
                            return new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.Int, 13559288u, false, false);
                        }
                        if ((fieldId == 13338738)) {
                            return new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.String, 13338738u, false, false);
                        }
                        if ((fieldId == 4826118)) {
                            return new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.Object, 4826118u, true, false);
                        }
                        if ((fieldId == 15438398)) {
                            return new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.ULong, 15438398u, false, false);
                        }
                        if ((fieldId == 14574208)) {
                            return new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.Object, 14574208u, false, false);
                        }
                        if ((fieldId == 11779678)) {
                            return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.String, 11779678u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 4148279)) {
                            return new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.Object, 4148279u, false, false);
                        }
                        if ((fieldId == 12926039)) {
                            return new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.Int, 12926039u, false, false);
                        }
                        if ((fieldId == 14151759)) {
                            return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759u, false, true);
                        }
                        if ((fieldId == 274599)) {
                            return new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.Bool, 274599u, false, false);
                        }
                        if ((fieldId == 15849639)) {
                            return new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.Object, 15849639u, true, false);
                        }
                        if ((fieldId == 1560269)) {
                            return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.Object, 1560269u, false, false);
                        }
                        if ((fieldId == 451689)) {
                            return new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.Int, 451689u, false, false);
                        }
                        if ((fieldId == 1132779)) {
                            return new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.Object, 1132779u, false, false);
                        }
                        break;
                    }
                }
            // Ids not described here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field: the entries from the base class, then 82 entries for this class,
        /// first the 41 that are not of kind Object and then the 41 Object ones. Entries are
        /// appended to the list the base returns rather than to a copy. Each entry must agree in
        /// every argument with what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 561035u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.Bool, 214792u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.Int, 12926039u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.ULong, 14976498u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.WString, 13746763u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.Bool, 14780922u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int, 9438896u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.Bool, 274599u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Enum, 3112710u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.String, 11664920u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool, 1278755u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.Enum, 12828275u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Enum, 8723895u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Enum, 10274217u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.Int, 13559288u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.WString, 10311082u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.String, 13338738u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.ULong, 766385u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int, 15284950u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Enum, 6198430u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.Int, 3458932u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WString, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7446970u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.Int, 11653500u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Enum, 5489692u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.ULong, 16316460u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.Bool, 1574604u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.ULong, 15438398u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ULong, 4730385u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.Int, 11254007u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.Long, 6328064u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.String, 11779678u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.Int, 451689u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.ULong, 1011454u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.Int, 3877064u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Enum, 15018257u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Enum, 107124u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141u, false, false));
            // From here on every entry is of kind Object; the six list fields among them pass true
            // as the fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.Object, 8822662u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.Object, 14971108u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.Object, 11752242u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.Object, 11821878u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.Object, 4210247u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.Object, 4148279u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.Object, 9481602u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.Object, 1356928u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.Object, 2523578u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.Object, 6775546u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.Object, 11357704u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.Object, 7221704u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.Object, 6175865u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.Object, 12106262u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.Object, 8940327u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.Object, 3252354u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.Object, 7728334u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Object, 5420050u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Object, 8442054u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.Object, 5943314u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.Object, 14505361u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.Object, 4826118u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Object, 15213755u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.Object, 15849639u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Object, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.Object, 1560269u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.Object, 14574208u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.Object, 1239757u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.Object, 12808354u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.Object, 8570852u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.Object, 5998263u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.Object, 15541276u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.Object, 9693925u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.Object, 11212252u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.Object, 1132779u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Object, 3369544u, false, false));
            // Returns the base list with this class's entries added at its end.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one of a property's attributes on request, so callers can read them by id
        /// without reflection. For a known id, only the attribute kinds actually placed on that
        /// property are returned; any other kind gets null rather than going to the base class. For
        /// example, id 214792 (isForPlan) yields XmlAttribute and ProtoMember but null for
        /// LocaleMsg. Only ids not listed at all reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same id buckets as getFieldValue, so a field moved between buckets in one
            // method must move in all of them.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 3112710)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // The rebuilt default for active is SET_TRUE, matching the
                                    // field initializer and the property's DefaultValueAttribute.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.SET_TRUE };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311120L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3112710L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11664920)) {
                            // Kinds offered for this id are XmlAttribute and ProtoMember only,
                            // matching the two attributes on the property.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11664920L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15284950)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15284950L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 6198430)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // FlagEnum defaults rebuilt here are DO_NOT_CHANGE, the same
                                    // as the field initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311119L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6198430L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 5420050)) {
                            switch (attributeName) {
                                // Object fields offer XmlElement with unqualified form instead of
                                // XmlAttribute; asking one of them for XmlAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311143L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5420050L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7446970)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7446970L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11653500)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11653500L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 16316460)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311373L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16316460L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 14505361)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314884L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14505361L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15715261)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15715261L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12336991)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314888L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12336991L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15937921)) {
                            switch (attributeName) {
                                // TextNode is offered only for mediaAgent, startTime and endTime,
                                // each with the same text as the TextAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.TextNode:
                                    return new XmlManagedMsg.TextAttribute() { text = "MediaAgent" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311125L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11309141)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309141L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 8822662)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311374L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8822662L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11752242)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311127L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11752242L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 214792)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(214792L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 9481602)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Lists rebuild XmlElement with the element name passed
                                    // explicitly, and additionally offer List with the element
                                    // type name as a string.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataPathProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311128L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9481602L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 14780922)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14780922L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12106262)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311161L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12106262L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 10311082)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311150L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10311082L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3458932)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3458932L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 5489692)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5489692L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8570852)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8570852L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11212252)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312843L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11212252L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13746763)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311147L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13746763L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11180343)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314889L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1411663)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextNode:
                                    // Same text as the TextAttribute on startTime.
                                    return new XmlManagedMsg.TextAttribute() { text = "Backups On and After" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311133L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 5998263)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311820L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5998263L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12125744)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311134L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12125744L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11357704)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314887L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11357704L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7221704)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314880L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7221704L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3252354)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311115L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3252354L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7728334)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311123L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7728334L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 4728564)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8442054)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311126L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8442054L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 5943314)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311122L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5943314L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1574604)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314882L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1574604L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 6328064)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311146L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6328064L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12808354)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311144L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12808354L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1011454)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311158L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1011454L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3877064)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3877064L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 107124)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(107124L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3369544)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextNode:
                                    // Same text as the TextAttribute on endTime.
                                    return new XmlManagedMsg.TextAttribute() { text = "Backups Before" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318484L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369544L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 561035)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314883L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(561035L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 6175865)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311130L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6175865L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1278755)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1278755L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12828275)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12828275L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8723895)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311117L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8723895L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 766385)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311156L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(766385L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15213755)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311124L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15213755L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 4730385)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311155L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4730385L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 9693925)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311378L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9693925L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6775546)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311121L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6775546L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 9438896)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9438896L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3507196)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314881L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15541276)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314886L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15541276L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4210247)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311129L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4210247L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8940327)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8940327L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 10274217)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311118L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10274217L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11254007)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311149L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11254007L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1239757)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The List kind names a CvEntitiesMsg type here, matching the
                                    // property's ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1239757L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15018257)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15018257L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 14971108)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311145L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14971108L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11821878)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311131L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11821878L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1356928)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311160L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1356928L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 14976498)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311157L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14976498L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 2523578)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2523578L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 13559288)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13559288L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 13338738)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311819L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13338738L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 4826118)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("targetArrayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4826118L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15438398)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311162L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15438398L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 14574208)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311375L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14574208L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 11779678)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11779678L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 4148279)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311132L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4148279L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12926039)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12926039L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 14151759)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // copyType's rebuilt default is CopyType.NONE, not a FlagEnum
                                    // value.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CopyType.NONE };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311116L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14151759L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 274599)) {
                            switch (attributeName) {
                                // The only id that offers the Suppress kind, mirroring the
                                // SuppressAttribute on isFromGui.
                                case XmlManagedMsg.AttributeEnum.Suppress:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311377L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(274599L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15849639)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourcePoolsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ResourcePools");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311376L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15849639L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1560269)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311379L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1560269L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 451689)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(451689L);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1132779)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314885L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1132779L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                }
            // Reached for ids outside this class's fields and for negative ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind; any other kind returns null, and this
        /// method does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same class number as the class's ProtoClass attribute and
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(514615376L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
