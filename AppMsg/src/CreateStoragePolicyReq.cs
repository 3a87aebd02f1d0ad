/*
 * Holds the settings of a request to create a storage policy and exposes them in two ways: as
 * attributed properties for XML and proto serialization, and through methods keyed by a numeric
 * field id. Each property setter stores the value and also sets a paired boolean to record that
 * the field was assigned. The is…Set getters report that flag, and getFieldValue returns it with
 * the value, so a caller can tell an assigned field from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by its exact value, and hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass number reappears in getClassDef, so changing any of them here means changing
    /// those methods in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506119949)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is followed by a matching Specified flag that starts false. The flag
        /// becomes true only through the public property setter, and nothing in the class ever sets
        /// it back to false.
        /// </summary>
        private bool isWormStorageField = false;
        
        /// <summary>
        /// Read through isisWormStorageSet and returned by getFieldValue; it stays false until the
        /// isWormStorage setter runs, even if the value it would store is the same false already
        /// held.
        /// </summary>
        private bool isWormStorageFieldSpecified = false;
        
        private bool enableImmutabilityOnBucketCreationField = false;
        
        private bool enableImmutabilityOnBucketCreationFieldSpecified = false;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified = false;
        
        /// <summary>
        /// Starts as null, so reading storage on a fresh object and calling Add on it throws
        /// NullReferenceException; a list must be assigned through the setter first, and that
        /// assignment is also what marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;
        
        private bool storageFieldSpecified = false;
        
        private bool isWormWithoutSealField = false;
        
        private bool isWormWithoutSealFieldSpecified = false;
        
        /// <summary>
        /// Starts at CVA_REGULAR_SP, the same value named in the DefaultValue attribute on the type
        /// property and in getFieldAttribute; keep all three in step if the default changes.
        /// </summary>
        private ArchiveGroupType typeField = ArchiveGroupType.CVA_REGULAR_SP;
        
        private bool typeFieldSpecified = false;
        
        private int numberOfStreamsField = 0;
        
        private bool numberOfStreamsFieldSpecified = false;
        
        private ScaleoutConfiguration scaleoutConfigurationField;
        
        private bool scaleoutConfigurationFieldSpecified = false;
        
        /// <summary>
        /// The explicit ulong cast only types the zero literal. setFieldValue later unboxes this
        /// field with a ulong cast, so the boxed value passed in must be a ulong.
        /// </summary>
        private ulong sidbBlockSizeKBField = ((ulong)(0));
        
        private bool sidbBlockSizeKBFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, not 0. On a fresh object numberOfCopies therefore reads 1 while
        /// isnumberOfCopiesSet reads false. The DefaultValue attribute on the property and in
        /// getFieldAttribute also states 1.
        /// </summary>
        private int numberOfCopiesField = 1;
        
        private bool numberOfCopiesFieldSpecified = false;
        
        private bool isObjectLevelLockSupportedField = false;
        
        private bool isObjectLevelLockSupportedFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;
        
        private bool incrementalStoragePolicyFieldSpecified = false;
        
        private CvEntitiesMsg.WorkloadEntity workloadTypeField;
        
        private bool workloadTypeFieldSpecified = false;
        
        private bool allowToUseMAField = false;
        
        private bool allowToUseMAFieldSpecified = false;
        
        /// <summary>
        /// A plain int with no range check anywhere in this class; zero and negative values are
        /// stored as given.
        /// </summary>
        private int wormLockDaysField = 0;
        
        private bool wormLockDaysFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified = false;
        
        private string filePathField;
        
        private bool filePathFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. The same holds for
        /// storageOfferingTypeField.
        /// </summary>
        private MAApplianceType maApplianceTypeField;
        
        private bool maApplianceTypeFieldSpecified = false;
        
        /// <summary>
        /// Like storageField, stays null until a list is assigned; getElementInstance supplies new
        /// ClientGroupRoleMap items for this field by its id.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMapField;
        
        private bool storagePoolClientGroupRoleMapFieldSpecified = false;
        
        private CvEntitiesMsg.RegionEntity mediaAgentRegionField;
        
        private bool mediaAgentRegionFieldSpecified = false;
        
        private IdName dfmServerField;
        
        private bool dfmServerFieldSpecified = false;
        
        /// <summary>
        /// Starts as "Primary", matching the DefaultValue attribute. A caller reading copyName sees
        /// "Primary" even though iscopyNameSet is still false, so the flag, not the text, tells
        /// whether a name was supplied.
        /// </summary>
        private string copyNameField = "Primary";
        
        private bool copyNameFieldSpecified = false;
        
        private bool isRequestFromMMField = false;
        
        private bool isRequestFromMMFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;
        
        private bool useGlobalPolicyFieldSpecified = false;
        
        private bool generateXMLField = false;
        
        private bool generateXMLFieldSpecified = false;
        
        private IdName replicationProtocolTypeField;
        
        private bool replicationProtocolTypeFieldSpecified = false;
        
        private MetallicStorageOfferingType storageOfferingTypeField;
        
        private bool storageOfferingTypeFieldSpecified = false;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        private bool storagePolicyCopyInfoFieldSpecified = false;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified = false;
        
        private CvEntitiesMsg.CompanyEntity associatedCompanyField;
        
        private bool associatedCompanyFieldSpecified = false;
        
        private bool allowPoolCreationWithDummyMAField = false;
        
        private bool allowPoolCreationWithDummyMAFieldSpecified = false;
        
        /// <summary>
        /// Has no DefaultValue attribute, unlike several other boolean flags here, so
        /// getFieldAttribute returns null when asked for DefaultValueAttribute on this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6169694)]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            // Sets the flag whatever the value. For example, assigning false to a fresh object
            // leaves the value unchanged but turns isisWormStorageSet from false to true.
            set {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the isWormStorage setter has ever run.
        /// </summary>
        public bool isisWormStorageSet {
            get {
                return this.isWormStorageFieldSpecified;
            }
            // The setter is empty, so any value assigned here, including by a deserializer, is
            // discarded and the flag keeps its state. The same applies to every other is…Set
            // property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11518445)]
        public bool enableImmutabilityOnBucketCreation {
            get {
                return this.enableImmutabilityOnBucketCreationField;
            }
            set {
                this.enableImmutabilityOnBucketCreationField = value;
                this.enableImmutabilityOnBucketCreationFieldSpecified = true;
            }
        }
        
        public bool isenableImmutabilityOnBucketCreationSet {
            get {
                return this.enableImmutabilityOnBucketCreationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311170)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning null is allowed and still sets the flag. getFieldValue checks for null
            // before it looks at the flag, so it returns false for a null commCell.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while commCell is null. In that case getFieldValue(542350) hands back a
        /// new empty CommCellEntity and returns false, so the two accessors can disagree.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314898)]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311163)]
        [XmlManagedMsg.ProtoMember(7482296)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The named XmlElement attribute on a List makes each item its own repeated storage
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314900)]
        [XmlManagedMsg.ListAttribute("AppMsg.Storage")]
        [XmlManagedMsg.ProtoMember(11551355)]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until a list is assigned through storage's setter. Mutating an already assigned
        /// list never changes it.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4446024)]
        public bool isWormWithoutSeal {
            get {
                return this.isWormWithoutSealField;
            }
            set {
                this.isWormWithoutSealField = value;
                this.isWormWithoutSealFieldSpecified = true;
            }
        }
        
        public bool isisWormWithoutSealSet {
            get {
                return this.isWormWithoutSealFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ArchiveGroupType.CVA_REGULAR_SP)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311165)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property here with a TextAttribute. getFieldAttribute answers
        /// TextAttribute requests for id 4334035 alone and returns null for that attribute on every
        /// other known field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Number of Streams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311167)]
        [XmlManagedMsg.ProtoMember(4334035)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314903)]
        [XmlManagedMsg.ProtoMember(4454802)]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }
        
        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311171)]
        [XmlManagedMsg.ProtoMember(4730385)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311166)]
        [XmlManagedMsg.ProtoMember(11491827)]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14007176)]
        public bool isObjectLevelLockSupported {
            get {
                return this.isObjectLevelLockSupportedField;
            }
            set {
                this.isObjectLevelLockSupportedField = value;
                this.isObjectLevelLockSupportedFieldSpecified = true;
            }
        }
        
        public bool isisObjectLevelLockSupportedSet {
            get {
                return this.isObjectLevelLockSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311168)]
        [XmlManagedMsg.ProtoMember(9213395)]
        public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(920401)]
        public CvEntitiesMsg.WorkloadEntity workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16236567)]
        public bool allowToUseMA {
            get {
                return this.allowToUseMAField;
            }
            set {
                this.allowToUseMAField = value;
                this.allowToUseMAFieldSpecified = true;
            }
        }
        
        public bool isallowToUseMASet {
            get {
                return this.allowToUseMAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3540053)]
        public int wormLockDays {
            get {
                return this.wormLockDaysField;
            }
            set {
                this.wormLockDaysField = value;
                this.wormLockDaysFieldSpecified = true;
            }
        }
        
        public bool iswormLockDaysSet {
            get {
                return this.wormLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314899)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314902)]
        [XmlManagedMsg.ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7642451)]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            set {
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }
        
        public bool ismaApplianceTypeSet {
            get {
                return this.maApplianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupRoleMap")]
        [XmlManagedMsg.ProtoMember(2259593)]
        public System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMap {
            get {
                return this.storagePoolClientGroupRoleMapField;
            }
            set {
                this.storagePoolClientGroupRoleMapField = value;
                this.storagePoolClientGroupRoleMapFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolClientGroupRoleMapSet {
            get {
                return this.storagePoolClientGroupRoleMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12279765)]
        public CvEntitiesMsg.RegionEntity mediaAgentRegion {
            get {
                return this.mediaAgentRegionField;
            }
            set {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentRegionSet {
            get {
                return this.mediaAgentRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311172)]
        [XmlManagedMsg.ProtoMember(14783310)]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            set {
                this.dfmServerField = value;
                this.dfmServerFieldSpecified = true;
            }
        }
        
        public bool isdfmServerSet {
            get {
                return this.dfmServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="Primary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311164)]
        [XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10071343)]
        public bool isRequestFromMM {
            get {
                return this.isRequestFromMMField;
            }
            set {
                this.isRequestFromMMField = value;
                this.isRequestFromMMFieldSpecified = true;
            }
        }
        
        public bool isisRequestFromMMSet {
            get {
                return this.isRequestFromMMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311174)]
        [XmlManagedMsg.ProtoMember(11212252)]
        public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314901)]
        [XmlManagedMsg.ProtoMember(14306914)]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }
        
        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311173)]
        [XmlManagedMsg.ProtoMember(10981342)]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            set {
                this.replicationProtocolTypeField = value;
                this.replicationProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationProtocolTypeSet {
            get {
                return this.replicationProtocolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736123)]
        public MetallicStorageOfferingType storageOfferingType {
            get {
                return this.storageOfferingTypeField;
            }
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageOfferingTypeSet {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311169)]
        [XmlManagedMsg.ProtoMember(13310064)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15428759)]
        public CvEntitiesMsg.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }
        
        public bool isassociatedCompanySet {
            get {
                return this.associatedCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9231602)]
        public bool allowPoolCreationWithDummyMA {
            get {
                return this.allowPoolCreationWithDummyMAField;
            }
            set {
                this.allowPoolCreationWithDummyMAField = value;
                this.allowPoolCreationWithDummyMAFieldSpecified = true;
            }
        }
        
        public bool isallowPoolCreationWithDummyMASet {
            get {
                return this.allowPoolCreationWithDummyMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. The id passed in must stay equal to the
        /// ProtoClass attribute and to the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateStoragePolicyReq", "AppMsg", 506119949);
		}
		
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set.
        /// Value-type fields are boxed, so changing the returned object does not change this
        /// instance, while reference fields hand back the stored object itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last decimal digit before the exact match; 542350 % 10 is 0, so it is
			// found in case 0. A negative id such as -3 gives -3, matches no case, and goes to the
			// base class.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 542350:
							// A null entity is replaced by a new empty instance and false is
							// returned whatever the flag says. The placeholder is not stored back,
							// so each call builds a new one and changes to it are lost.
							if (this.commCell == null) {
								fieldValue = new CvEntitiesMsg.CommCellEntity();
								return false;
							}
				
							// Returns the stored reference, so a caller that edits the returned
							// CommCellEntity edits this request directly.
							fieldValue = this.commCell;
							return this.commCellFieldSpecified;
						case 3575610:
							// Enum and boolean fields never need the null check, so they always
							// return the current value, possibly the initializer, together with
							// the flag.
							fieldValue = this.type;
							return this.typeFieldSpecified;
						case 14783310:
							if (this.dfmServer == null) {
								fieldValue = new IdName();
								return false;
							}
				
							fieldValue = this.dfmServer;
							return this.dfmServerFieldSpecified;
					}
				// Reached when the last digit matches but the exact id does not, for example 10 in
				// case 0; control then leaves the outer switch and the base class handles the id.
				break;
				case 1:
					switch(fieldId) {
						case 15713961:
							if (this.logStoragePolicy == null) {
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
				
							fieldValue = this.logStoragePolicy;
							return this.logStoragePolicyFieldSpecified;
						case 920401:
							if (this.workloadType == null) {
								fieldValue = new CvEntitiesMsg.WorkloadEntity();
								return false;
							}
				
							fieldValue = this.workloadType;
							return this.workloadTypeFieldSpecified;
						case 2535361:
							// Strings are returned as they are, so a null filePath yields null
							// here, with the flag telling whether null was assigned on purpose.
							fieldValue = this.filePath;
							return this.filePathFieldSpecified;
						case 7642451:
							fieldValue = this.maApplianceType;
							return this.maApplianceTypeFieldSpecified;
					}
				break;
				case 2:
					switch(fieldId) {
						case 4454802:
							if (this.scaleoutConfiguration == null) {
								fieldValue = new ScaleoutConfiguration();
								return false;
							}
				
							fieldValue = this.scaleoutConfiguration;
							return this.scaleoutConfigurationFieldSpecified;
						case 11212252:
							if (this.useGlobalPolicy == null) {
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
				
							fieldValue = this.useGlobalPolicy;
							return this.useGlobalPolicyFieldSpecified;
						case 10981342:
							if (this.replicationProtocolType == null) {
								fieldValue = new IdName();
								return false;
							}
				
							fieldValue = this.replicationProtocolType;
							return this.replicationProtocolTypeFieldSpecified;
						case 9231602:
							fieldValue = this.allowPoolCreationWithDummyMA;
							return this.allowPoolCreationWithDummyMAFieldSpecified;
					}
				break;
				case 3:
					switch(fieldId) {
						case 3540053:
							fieldValue = this.wormLockDays;
							return this.wormLockDaysFieldSpecified;
						case 2259593:
							if (this.storagePoolClientGroupRoleMap == null) {
								// A missing list is reported as an empty list and false. Callers
								// never receive null for either list field.
								fieldValue = new System.Collections.Generic.List<ClientGroupRoleMap>();
								return false;
							}
				
							fieldValue = this.storagePoolClientGroupRoleMap;
							return this.storagePoolClientGroupRoleMapFieldSpecified;
						case 10071343:
							fieldValue = this.isRequestFromMM;
							return this.isRequestFromMMFieldSpecified;
						case 12736123:
							fieldValue = this.storageOfferingType;
							return this.storageOfferingTypeFieldSpecified;
					}
				break;
				case 4:
					switch(fieldId) {
						case 6169694:
							fieldValue = this.isWormStorage;
							return this.isWormStorageFieldSpecified;
						case 4446024:
							fieldValue = this.isWormWithoutSeal;
							return this.isWormWithoutSealFieldSpecified;
						case 14306914:
							fieldValue = this.generateXML;
							return this.generateXMLFieldSpecified;
						case 13310064:
							if (this.storagePolicyCopyInfo == null) {
								fieldValue = new StoragePolicyCopyInfo();
								return false;
							}
				
							fieldValue = this.storagePolicyCopyInfo;
							return this.storagePolicyCopyInfoFieldSpecified;
						case 4728564:
							if (this.region == null) {
								fieldValue = new CvEntitiesMsg.RegionEntity();
								return false;
							}
				
							fieldValue = this.region;
							return this.regionFieldSpecified;
					}
				break;
				case 5:
					switch(fieldId) {
						case 11518445:
							fieldValue = this.enableImmutabilityOnBucketCreation;
							return this.enableImmutabilityOnBucketCreationFieldSpecified;
						case 11551355:
							// Same pattern as the role-map list. The new empty List<Storage> is
							// not kept, so items added to it do not reach this object.
							if (this.storage == null) {
								fieldValue = new System.Collections.Generic.List<Storage>();
								return false;
							}
				
							fieldValue = this.storage;
							return this.storageFieldSpecified;
						case 4334035:
							fieldValue = this.numberOfStreams;
							return this.numberOfStreamsFieldSpecified;
						case 4730385:
							// Boxed as ulong. A caller unboxing the result must cast to ulong, not
							// to int or long.
							fieldValue = this.sidbBlockSizeKB;
							return this.sidbBlockSizeKBFieldSpecified;
						case 9213395:
							if (this.incrementalStoragePolicy == null) {
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
				
							fieldValue = this.incrementalStoragePolicy;
							return this.incrementalStoragePolicyFieldSpecified;
						case 12279765:
							if (this.mediaAgentRegion == null) {
								fieldValue = new CvEntitiesMsg.RegionEntity();
								return false;
							}
				
							fieldValue = this.mediaAgentRegion;
							return this.mediaAgentRegionFieldSpecified;
					}
				break;
				case 6:
					switch(fieldId) {
						case 3507196:
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						case 7482296:
							fieldValue = this.storagePolicyName;
							return this.storagePolicyNameFieldSpecified;
						case 14007176:
							fieldValue = this.isObjectLevelLockSupported;
							return this.isObjectLevelLockSupportedFieldSpecified;
						case 13949856:
							fieldValue = this.copyName;
							return this.copyNameFieldSpecified;
					}
				break;
				case 7:
					switch(fieldId) {
						case 11491827:
							fieldValue = this.numberOfCopies;
							return this.numberOfCopiesFieldSpecified;
						case 3443497:
							if (this.plan == null) {
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false;
							}
				
							fieldValue = this.plan;
							return this.planFieldSpecified;
						case 16236567:
							fieldValue = this.allowToUseMA;
							return this.allowToUseMAFieldSpecified;
					}
				break;
				case 8:
					switch(fieldId) {
						case 5421428:
							if (this.clientGroup == null) {
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
				
							fieldValue = this.clientGroup;
							return this.clientGroupFieldSpecified;
					}
				break;
				case 9:
					switch(fieldId) {
						case 15428759:
							if (this.associatedCompany == null) {
								fieldValue = new CvEntitiesMsg.CompanyEntity();
								return false;
							}
				
							fieldValue = this.associatedCompany;
							return this.associatedCompanyFieldSpecified;
					}
				break;
			}

			// Ids not owned by this class, including unmatched ids inside a matching bucket, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
       	/// <summary>
       	/// Assigns through the public properties, so every successful call also sets the field's
       	/// flag. The casts unbox or convert exactly, so a value of the wrong runtime type throws
       	/// InvalidCastException, and null passed for a value-type field throws
       	/// NullReferenceException.
       	/// </summary>
       	public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 542350:
							// A null entity passes the reference cast and is stored, which marks
							// commCell as set even though getFieldValue will then report it as not
							// set.
							this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
							return;
						case 3575610:
							this.type = ((ArchiveGroupType)(fieldValue));
							return;
						case 14783310:
							this.dfmServer = ((IdName)(fieldValue));
							return;
					}
				break;
				case 1:
					switch(fieldId) {
						case 15713961:
							this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
							return;
						case 920401:
							this.workloadType = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
							return;
						case 2535361:
							this.filePath = ((string)(fieldValue));
							return;
						case 7642451:
							this.maApplianceType = ((MAApplianceType)(fieldValue));
							return;
					}
				break;
				case 2:
					switch(fieldId) {
						case 4454802:
							this.scaleoutConfiguration = ((ScaleoutConfiguration)(fieldValue));
							return;
						case 11212252:
							this.useGlobalPolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
							return;
						case 10981342:
							this.replicationProtocolType = ((IdName)(fieldValue));
							return;
						case 9231602:
							this.allowPoolCreationWithDummyMA = ((bool)(fieldValue));
							return;
					}
				break;
				case 3:
					switch(fieldId) {
						case 3540053:
							// Unboxing needs an exact int. A boxed long such as 30L throws
							// InvalidCastException even though the number would fit.
							this.wormLockDays = ((int)(fieldValue));
							return;
						case 2259593:
							this.storagePoolClientGroupRoleMap = ((System.Collections.Generic.List<ClientGroupRoleMap>)(fieldValue));
							return;
						case 10071343:
							this.isRequestFromMM = ((bool)(fieldValue));
							return;
						case 12736123:
							this.storageOfferingType = ((MetallicStorageOfferingType)(fieldValue));
							return;
					}
				break;
				case 4:
					switch(fieldId) {
						case 6169694:
							this.isWormStorage = ((bool)(fieldValue));
							return;
						case 4446024:
							this.isWormWithoutSeal = ((bool)(fieldValue));
							return;
						case 14306914:
							this.generateXML = ((bool)(fieldValue));
							return;
						case 13310064:
							this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
							return;
						case 4728564:
							this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
							return;
					}
				break;
				case 5:
					switch(fieldId) {
						case 11518445:
							this.enableImmutabilityOnBucketCreation = ((bool)(fieldValue));
							return;
						case 11551355:
							// The list instance passed in is kept as is, not copied, so later
							// changes the caller makes to it show up in this request.
							this.storage = ((System.Collections.Generic.List<Storage>)(fieldValue));
							return;
						case 4334035:
							this.numberOfStreams = ((int)(fieldValue));
							return;
						case 4730385:
							// Needs a boxed ulong. Passing a boxed int such as 4 throws
							// InvalidCastException, because unboxing does not widen; the caller
							// must box (ulong)4.
							this.sidbBlockSizeKB = ((ulong)(fieldValue));
							return;
						case 9213395:
							this.incrementalStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
							return;
						case 12279765:
							this.mediaAgentRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
							return;
					}
				break;
				case 6:
					switch(fieldId) {
						case 3507196:
							this.description = ((string)(fieldValue));
							return;
						case 7482296:
							this.storagePolicyName = ((string)(fieldValue));
							return;
						case 14007176:
							this.isObjectLevelLockSupported = ((bool)(fieldValue));
							return;
						case 13949856:
							// A null string is accepted and replaces the "Primary" default, while
							// the flag records the field as set.
							this.copyName = ((string)(fieldValue));
							return;
					}
				break;
				case 7:
					switch(fieldId) {
						case 11491827:
							this.numberOfCopies = ((int)(fieldValue));
							return;
						case 3443497:
							this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
							return;
						case 16236567:
							this.allowToUseMA = ((bool)(fieldValue));
							return;
					}
				break;
				case 8:
					switch(fieldId) {
						case 5421428:
							this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
							return;
					}
				break;
				case 9:
					switch(fieldId) {
						case 15428759:
							this.associatedCompany = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
							return;
					}
				break;
			}

            // Ids that match no case here, for fields of the base message, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			
			switch(mod) {
				
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Creates one new list item for a list field, so a reader can fill it before adding it: a
		/// ClientGroupRoleMap for 2259593 and a Storage for 11551355. Every other id, including ids
		/// of base-class fields, returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId % 10) {
		        // 2259593 % 10 is 3 and 11551355 % 10 is 5, which is why only these two buckets
		        // appear.
		        case 3:
                    switch(fieldId) {
                        case 2259593:
                            return new ClientGroupRoleMap();
                    }
                	break;
		        case 5:
                    switch(fieldId) {
                        case 11551355:
                            return new Storage();
                    }
                	break;
		    }
			return null;
		}
		
		/// <summary>
		/// Always returns null because this class has no map fields; the computed remainder and the
		/// empty switch do not affect the result.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			
			switch(mod) {
				
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, always returns null and does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			
			switch(mod) {
			}
			
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "copyName" gives 13949856, while "CopyName" matches nothing and is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isWormStorage": return 6169694;
				case "enableImmutabilityOnBucketCreation": return 11518445;
				case "commCell": return 542350;
				case "logStoragePolicy": return 15713961;
				case "description": return 3507196;
				case "storagePolicyName": return 7482296;
				case "storage": return 11551355;
				case "isWormWithoutSeal": return 4446024;
				case "type": return 3575610;
				case "numberOfStreams": return 4334035;
				case "scaleoutConfiguration": return 4454802;
				case "sidbBlockSizeKB": return 4730385;
				case "numberOfCopies": return 11491827;
				case "isObjectLevelLockSupported": return 14007176;
				case "plan": return 3443497;
				case "incrementalStoragePolicy": return 9213395;
				case "workloadType": return 920401;
				case "allowToUseMA": return 16236567;
				case "wormLockDays": return 3540053;
				case "clientGroup": return 5421428;
				case "filePath": return 2535361;
				case "maApplianceType": return 7642451;
				case "storagePoolClientGroupRoleMap": return 2259593;
				case "mediaAgentRegion": return 12279765;
				case "dfmServer": return 14783310;
				case "copyName": return 13949856;
				case "isRequestFromMM": return 10071343;
				case "useGlobalPolicy": return 11212252;
				case "generateXML": return 14306914;
				case "replicationProtocolType": return 10981342;
				case "storageOfferingType": return 12736123;
				case "storagePolicyCopyInfo": return 13310064;
				case "region": return 4728564;
				case "associatedCompany": return 15428759;
				case "allowPoolCreationWithDummyMA": return 9231602;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field as a new Fdef: its name, primitive type and id. The fourth argument
		/// is true only for the two List fields, and the fifth is true only for the three ENUM
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 542350:
							// Entity and IdName fields are all reported as STRUCT, whichever class
							// they belong to.
							return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.STRUCT, (uint)542350, false, false);
						case 3575610:
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint)3575610, false, true);
						case 14783310:
							return new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.STRUCT, (uint)14783310, false, false);
					}
				break;
				case 1:
					switch(fieldId) {
						case 15713961:
							return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15713961, false, false);
						case 920401:
							return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRUCT, (uint)920401, false, false);
						case 2535361:
							return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false);
						case 7642451:
							return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)7642451, false, true);
					}
				break;
				case 2:
					switch(fieldId) {
						case 4454802:
							return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4454802, false, false);
						case 11212252:
							return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11212252, false, false);
						case 10981342:
							return new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10981342, false, false);
						case 9231602:
							return new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)9231602, false, false);
					}
				break;
				case 3:
					switch(fieldId) {
						case 3540053:
							return new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.INT32, (uint)3540053, false, false);
						case 2259593:
							// The true fourth argument here and for storage is what sets the two
							// list fields apart from the single-valued STRUCT fields.
							return new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.STRUCT, (uint)2259593, true, false);
						case 10071343:
							return new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)10071343, false, false);
						case 12736123:
							return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12736123, false, true);
					}
				break;
				case 4:
					switch(fieldId) {
						case 6169694:
							return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6169694, false, false);
						case 4446024:
							return new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4446024, false, false);
						case 14306914:
							return new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14306914, false, false);
						case 13310064:
							return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)13310064, false, false);
						case 4728564:
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4728564, false, false);
					}
				break;
				case 5:
					switch(fieldId) {
						case 11518445:
							return new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)11518445, false, false);
						case 11551355:
							return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11551355, true, false);
						case 4334035:
							return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT32, (uint)4334035, false, false);
						case 4730385:
							// Reported as UINT64, which matches the ulong property and the ulong
							// cast in setFieldValue.
							return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint)4730385, false, false);
						case 9213395:
							return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)9213395, false, false);
						case 12279765:
							return new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12279765, false, false);
					}
				break;
				case 6:
					switch(fieldId) {
						case 3507196:
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false);
						case 7482296:
							return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)7482296, false, false);
						case 14007176:
							return new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14007176, false, false);
						case 13949856:
							return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, (uint)13949856, false, false);
					}
				break;
				case 7:
					switch(fieldId) {
						case 11491827:
							return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT32, (uint)11491827, false, false);
						case 3443497:
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3443497, false, false);
						case 16236567:
							return new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)16236567, false, false);
					}
				break;
				case 8:
					switch(fieldId) {
						case 5421428:
							return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRUCT, (uint)5421428, false, false);
					}
				break;
				case 9:
					switch(fieldId) {
						case 15428759:
							return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15428759, false, false);
					}
				break;
			}

			// Ids outside the 35 handled above are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends these 35 descriptors. The order
		/// differs from the declarations: the attribute-form scalar fields come first and the
		/// STRUCT fields last. Each Fdef must match the one getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        	
			// Each descriptor here repeats the arguments used in getFieldDef, so a type or flag
			// changed in one place must be changed in the other.
			allFields.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6169694, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)11518445, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, (uint)7482296, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4446024, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, (uint)3575610, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT32, (uint)4334035, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UINT64, (uint)4730385, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT32, (uint)11491827, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14007176, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)16236567, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.INT32, (uint)3540053, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, (uint)2535361, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.ENUM, (uint)7642451, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, (uint)13949856, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)10071343, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14306914, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12736123, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)9231602, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.STRUCT, (uint)542350, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15713961, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11551355, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4454802, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3443497, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)9213395, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRUCT, (uint)920401, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRUCT, (uint)5421428, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.STRUCT, (uint)2259593, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.STRUCT, (uint)12279765, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.STRUCT, (uint)14783310, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11212252, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.STRUCT, (uint)10981342, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)13310064, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRUCT, (uint)4728564, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15428759, false, false));
			
			// Returns the base list after adding to it, so the result holds the base fields first
			// and then this class's fields.
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute declared on a field's property. For a known id it
		/// returns null when that attribute is not declared; only unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 542350:
							switch(attributeName) {
								// Mirrors the commCell property: XmlElement with unqualified form,
								// LocaleMsg 36311170 and ProtoMember 542350.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311170};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(542350);
							}
						// Reached when a known field lacks the requested attribute, for example
						// DefaultValueAttribute on commCell; it returns null instead of trying the
						// base class.
						return null;
						case 3575610:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// Must name the same enum value as the field initializer and the
								// property attribute, or the reported default would differ from
								// the value a fresh object holds.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ArchiveGroupType.CVA_REGULAR_SP};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311165};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3575610);
							}
						return null;
						case 14783310:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311172};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(14783310);
							}
						return null;
					}
				break;
				case 1:
					switch(fieldId) {
						case 15713961:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(15713961);
							}
						return null;
						case 920401:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(920401);
							}
						return null;
						case 2535361:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314902};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2535361);
							}
						return null;
						case 7642451:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(7642451);
							}
						return null;
					}
				break;
				case 2:
					switch(fieldId) {
						case 4454802:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314903};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4454802);
							}
						return null;
						case 11212252:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311174};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11212252);
							}
						return null;
						case 10981342:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311173};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10981342);
							}
						return null;
						case 9231602:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(9231602);
							}
						return null;
					}
				break;
				case 3:
					switch(fieldId) {
						case 3540053:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3540053);
							}
						return null;
						case 2259593:
							switch(attributeName) {
								// Carries the explicit element name used on the property. Without
								// it the description would not match the repeated
								// storagePoolClientGroupRoleMap elements written for the list.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupRoleMap");
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2259593);
							}
						return null;
						case 10071343:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10071343);
							}
						return null;
						case 12736123:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12736123);
							}
						return null;
					}
				break;
				case 4:
					switch(fieldId) {
						case 6169694:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(6169694);
							}
						return null;
						case 4446024:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4446024);
							}
						return null;
						case 14306914:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314901};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(14306914);
							}
						return null;
						case 13310064:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311169};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13310064);
							}
						return null;
						case 4728564:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4728564);
							}
						return null;
					}
				break;
				case 5:
					switch(fieldId) {
						case 11518445:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11518445);
							}
						return null;
						case 11551355:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								// The ListAttribute names the item type as a string, and
								// getElementInstance builds that type for the same id.
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314900};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11551355);
							}
						return null;
						case 4334035:
							switch(attributeName) {
								// The only TextAttribute in the class; other fields return null
								// for this attribute name.
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Number of Streams"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311167};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4334035);
							}
						return null;
						case 4730385:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311171};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4730385);
							}
						return null;
						case 9213395:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311168};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(9213395);
							}
						return null;
						case 12279765:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12279765);
							}
						return null;
					}
				break;
				case 6:
					switch(fieldId) {
						case 3507196:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314898};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3507196);
							}
						return null;
						case 7482296:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311163};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(7482296);
							}
						return null;
						case 14007176:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(14007176);
							}
						return null;
						case 13949856:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// This default text must match the copyName field initializer, or
								// a fresh object would report one default and hold another.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue="Primary"};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311164};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13949856);
							}
						return null;
					}
				break;
				case 7:
					switch(fieldId) {
						case 11491827:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								// Reports 1, in step with the numberOfCopies initializer and
								// property attribute.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311166};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11491827);
							}
						return null;
						case 3443497:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3443497);
							}
						return null;
						case 16236567:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(16236567);
							}
						return null;
					}
				break;
				case 8:
					switch(fieldId) {
						case 5421428:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314899};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5421428);
							}
						return null;
					}
				break;
				case 9:
					switch(fieldId) {
						case 15428759:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(15428759);
							}
						return null;
					}
				break;
			}

			// Attribute requests for ids this class does not own go to ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes from the declaration. Any other attribute name
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(506119949);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root element name and its empty namespace must match the XmlRoot attribute
				// on the class, or code relying on this method would expect a different root
				// element.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq"){Namespace="", IsNullable=false};
			}

			return null;
		}
    }
}
