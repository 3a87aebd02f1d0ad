/*
 * Holds a subclient's property values as private backing fields, each exposed through a public
 * property whose setter stores the value and then raises a matching "specified" flag. A paired
 * is…Set property reports that flag, so callers can tell an assigned value from a type default.
 * Scalar and string values are marked as XML attributes, and object values as unqualified XML
 * child elements. Every value property carries a ProtoMember tag, and many also carry LocaleMsg
 * ids or TextAttribute labels. The shown code raises each flag only on assignment and never clears
 * it, so a value counts as set from its first assignment onward, whatever was assigned.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using CvEntitiesMsg;
using XmlManagedMsg;

#pragma warning disable 0162

    public partial class SubClientCommonProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for useCSSettingForGlobalFilters. As a bool it starts false, which looks
        /// the same as an explicit false until the paired flag is checked.
        /// </summary>
        private  bool    useCSSettingForGlobalFiltersField;
        
        /// <summary>
        /// Object reference with no initializer, so it stays null until the securityAssociations
        /// setter runs.
        /// </summary>
        private  SecurityAssociationForEntityList    securityAssociationsField;
        
        /// <summary>
        /// String backing value that is null until assigned. An assigned empty string still counts
        /// as set through its flag.
        /// </summary>
        private  string    slaMayMissReasonField;
        
        /// <summary>
        /// Unsigned, so it holds 0 up to ulong.MaxValue. Before assignment it reads 0, the same as
        /// an explicit 0.
        /// </summary>
        private  ulong    nextBackupTimeField;
        
        /// <summary>
        /// Signed int, so unlike the ulong time fields nearby it can hold negative values.
        /// </summary>
        private  int    slaStatusField;
        
        /// <summary>
        /// Held as an EntityItem object rather than a number, unlike lastBackupTimeField further
        /// down, which is a ulong.
        /// </summary>
        private  EntityItem    lastIncrementalBackupTimeField;
        
        private  EntityItem    accessFlagField;
        
        private  bool    isSubclientHiddenField;
        
        private  ulong    ignoreStrikesBeforeField;
        
        private  EntityItem    lastSyntheticFullBackupTimeField;
        
        /// <summary>
        /// Typed as SubClientEntity rather than EntityItem, so it carries a subclient reference
        /// object, not a plain item.
        /// </summary>
        private  SubClientEntity    associatedSnapShotSCIdField;
        
        private  bool    runPostScanField;
        
        private  EntityItem    lastFullBackupTimeField;
        
        private  bool    isEdgeDriveSubclientField;
        
        private  bool    isAdAppAwareSubclientField;
        
        private  bool    disableArchivingTurboRuleField;
        
        private  bool    isBackupDisabledField;
        
        private  ulong    prePostLevelField;
        
        private  bool    isSnapshotV2Field;
        
        private  SnapCopyInfo    snapCopyInfoField;
        
        private  ulong    firstBackupTimeField;
        
        private  ulong    lastBackupTimeField;
        
        /// <summary>
        /// Named with a leading capital, matching its property TimeZone; read and written only
        /// through that property.
        /// </summary>
        private  CVTimeZone    TimeZoneField;
        
        private  bool    indexingBackupSubClientField;
        
        private  bool    isSubclientUninstalledField;
        
        private  EntityItem    lastDifferentialBackupTimeField;
        
        private  bool    preserveFolderSizesInIndexField;
        
        private  EntityItem    proxyHostInfoField;
        
        private  ulong    itemPruneDaysField;
        
        private  string    billableDepartmentField;
        
        /// <summary>
        /// Signed int, unlike the ulong backup-time fields, so a negative value can be stored.
        /// </summary>
        private  int    jobStartTimeField;
        
        private  bool    useVssForSystemStateField;
        
        private  bool    allowVssForSnapbackupField;
        
        private  bool    isActivityDisabledFromPolicyField;
        
        private  bool    isETCDSubclientField;
        
        private  bool    enableBackupAfterDelayField;
        
        /// <summary>
        /// Backing value for subclientPolicy. Its type, SubclientPolicyEntity, is shared with
        /// associatedPolicyField further down.
        /// </summary>
        private  SubclientPolicyEntity    subclientPolicyField;
        
        private  bool    isSystemStateSubclientField;
        
        private  bool    runPostBackupField;
        
        private  bool    isReferenceCopySubclientField;
        
        private  bool    isSnapAddonProcessedField;
        
        private  string    slaCategoryDescriptionField;
        
        private  ulong    onBoardCompanyIdField;
        
        /// <summary>
        /// One of several CredentialEntity fields in the class, alongside impersonateUser,
        /// UNCScript, prepost and guest credentials. Each is stored independently.
        /// </summary>
        private  CredentialEntity    applicationCredentialinfoField;
        
        private  RepsetInfo    repsetInfoField;
        
        private  ulong    backupsetModifiedTimeStampField;
        
        private  LastBackupJobInfo    lastBackupJobInfoField;
        
        private  ulong    svuField;
        
        private  CredentialEntity    impersonateUserCredentialinfoField;
        
        private  long    sizeOnMediaField;
        
        private  bool    isDecoupleSCPContentField;
        
        private  bool    enableBackupField;
        
        private  ENCSubClientFlag    encryptionFlagField;
        
        private  ulong    numberOfBackupStreamsField;
        
        private  bool    ignoreArchiveLogDestinationsField;
        
        private  CVDate    enableBackupAtDateTimeField;
        
        private  ClientEntity    turboNASClientField;
        
        private  bool    isTurboSubclientField;
        
        private  DbDumpConfig    dbDumpConfigField;
        
        private  bool    isAirgapMetaDataSubclientField;
        
        private  bool    runPostsnapOnProxyField;
        
        private  bool    isMigrationSubclientField;
        
        private  bool    isSnapbackupEnabledField;
        
        private  SCPIdaType    idaTypeField;
        
        private  ulong    snapToTapeProxyField;
        
        /// <summary>
        /// The only generic collection field here. With no initializer it is null until assigned,
        /// not an empty list.
        /// </summary>
        private List<DataPathsForSubclient> logDatPathsField;
        
        private  bool    sharePointUseDirectAccessField;
        
        private  bool    mineSnapshotFromDbField;
        
        private  bool    selectiveOnlineFullField;
        
        private  bool    isKeepItemPastExpiryTimeField;
        
        private  bool    onDemandSubClientField;
        
        private  int    runTrueUpJobAfterDaysField;
        
        private  long    totalBackupSizeField;
        
        private  ISArrayInfo    arrayInfoField;
        
        private  bool    includeCommandLineField;
        
        private  bool    isDefaultSubclientField;
        
        private  long    totalNumOfFilesField;
        
        private  ulong    maxStreamsForSnapBackupField;
        
        private  ulong    fsFLRReplicationOptionsField;
        
        private  ulong    softwareCompressionDestinationField;
        
        private  ulong    activityitemField;
        
        /// <summary>
        /// Single-precision float, the only floating-point field in the class.
        /// </summary>
        private  float    dedupeRatioField;
        
        private  bool    isTrueUpOptionEnabledField;
        
        private  PrePostSelection    prepostProcessField;
        
        private  int    slaCategoryField;
        
        private  IndexServerBackupsetProps    indexSettingsField;
        
        private  string    descriptionField;
        
        private  bool    isSubclientDeletedField;
        
        private  long    totFilesTransferedField;
        
        private  ulong    subClientPropertiesFlagField;
        
        private  long    lastBackupSizeField;
        
        private  bool    onlyBackupQualifiedArchivingFilesField;
        
        private  EntitySecurity    securityField;
        
        private  bool    sharePointUseAltAccessField;
        
        private  StorageDevice    storageDeviceField;
        
        private  ulong    snapEngineIdField;
        
        private  int    blockScheduleBackupTypeFlagsField;
        
        private  CredentialEntity    UNCScriptCredentialinfoField;
        
        private  bool    useQSnapField;
        
        private  bool    expandSymbolicLinksField;
        
        private  long    applicationSizeField;
        
        private  ulong    RPOMinutesField;
        
        private  VmBackupValidationProps    vmBackupValidationSettingsField;
        
        private  bool    enableAppleDoubleSupportField;
        
        private  CredentialEntity    prepostCredentialinfoField;
        
        private  bool    allowMultipleDataReadersField;
        
        private  bool    cvDmOnlyManulaMigrationField;
        
        private  bool    runPresnapOnProxyField;
        
        private  bool    hasScaleProfileAccessNodeField;
        
        private  bool    hasValidJobsField;
        
        private  ulong    indexCycleToEveryBackupJobsField;
        
        private  EntityItem    fastCIEngineInfoField;
        
        private  bool    excludeFromSLAField;
        
        private  ulong    readBuffersizeField;
        
        private  SubclientPolicyEntity    associatedPolicyField;
        
        private  bool    mineProxyClientField;
        
        private  ulong    RTOMinutesField;
        
        private  ProjectedNextFullSynthfullConfig    projectedNextFullSynthfullField;
        
        private  CredentialEntity    guestCredentialinfoField;
        

        /// <summary>
        /// Exposed as an XML attribute. Reads return the stored field, and writes store the value
        /// and mark it as specified. For example, assigning false leaves the getter returning false
        /// but makes isuseCSSettingForGlobalFiltersSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Use CommServe Setting for Global Filters")]
        [LocaleMsg(messageId=36307882L)]
        [ProtoMember(13275336)]
        public   bool   useCSSettingForGlobalFilters 
        {
            get
            {
                    // Returns the stored bool directly, with no check of whether it was ever
                    // assigned; callers use the is…Set property for that.
                    return this.useCSSettingForGlobalFiltersField;
            }
            set 
            {
                    // The value is stored before the flag is raised, so anything reading both
                    // after the set sees the new value together with a true flag.
                    this.useCSSettingForGlobalFiltersField = value;
                       // The flag goes true on every assignment, including a repeat of the current
                       // value or the bool default false. The shown code never sets it back to
                       // false.
                       this.useCSSettingForGlobalFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether useCSSettingForGlobalFilters has been assigned since the object was
        /// created, by returning the flag raised in its setter.
        /// </summary>
        public bool isuseCSSettingForGlobalFiltersSet {
            get {
                 return this.useCSSettingForGlobalFiltersFieldSpecified;
            }
            // The setter accepts and discards any value, so the flag can only change by assigning
            // the main property. For example, writing false here leaves the reported state as it
            // was.
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is
        /// an object type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312650L)]
        [ProtoMember(7839602)]
        public   SecurityAssociationForEntityList   securityAssociations 
        {
            get
            {
                    return this.securityAssociationsField;
            }
            set 
            {
                    // Stores the reference as given; a null assignment is kept as null.
                    this.securityAssociationsField = value;
                       // The flag is raised even when the assigned reference is null, so
                       // issecurityAssociationsSet can be true while the getter returns null.
                       this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet {
            get {
                 return this.securityAssociationsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with a ProtoMember tag but no LocaleMsg id. A null assignment is stored
        /// as null and still marks the value as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5820765)]
        public   string   slaMayMissReason 
        {
            get
            {
                    return this.slaMayMissReasonField;
            }
            set 
            {
                    this.slaMayMissReasonField = value;
                       this.slaMayMissReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes "never assigned" from "assigned null or empty", which the getter alone
        /// cannot.
        /// </summary>
        public bool isslaMayMissReasonSet {
            get {
                 return this.slaMayMissReasonFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned time value exposed as an XML attribute. Reading before any assignment gives 0,
        /// and only isnextBackupTimeSet shows whether that 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312034L)]
        [ProtoMember(663298)]
        public   ulong   nextBackupTime 
        {
            get
            {
                    return this.nextBackupTimeField;
            }
            set 
            {
                    this.nextBackupTimeField = value;
                       // Assigning 0 still raises the flag. For example, nextBackupTime = 0
                       // returns 0 from the getter and true from isnextBackupTimeSet.
                       this.nextBackupTimeFieldSpecified = true;
            }
        }
        public bool isnextBackupTimeSet {
            get {
                 return this.nextBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Signed status value with no LocaleMsg id. Any int, including negatives, is stored
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2882362)]
        public   int   slaStatus 
        {
            get
            {
                    return this.slaStatusField;
            }
            set 
            {
                    this.slaStatusField = value;
                       // The setter stores the value without any range check, so the flag only
                       // records that an assignment happened.
                       this.slaStatusFieldSpecified = true;
            }
        }
        public bool isslaStatusSet {
            get {
                 return this.slaStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The last incremental time is an EntityItem element, whereas lastBackupTime below is a
        /// plain ulong attribute. Both are stored independently, and nothing here keeps them
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307893L)]
        [ProtoMember(2600499)]
        public   EntityItem   lastIncrementalBackupTime 
        {
            get
            {
                    return this.lastIncrementalBackupTimeField;
            }
            set 
            {
                    this.lastIncrementalBackupTimeField = value;
                       this.lastIncrementalBackupTimeFieldSpecified = true;
            }
        }
        public bool islastIncrementalBackupTimeSet {
            get {
                 return this.lastIncrementalBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityItem child element. The reference is stored as given, so later changes made
        /// through that same object show through the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307896L)]
        [ProtoMember(15193840)]
        public   EntityItem   accessFlag 
        {
            get
            {
                    return this.accessFlagField;
            }
            set 
            {
                    this.accessFlagField = value;
                       this.accessFlagFieldSpecified = true;
            }
        }
        public bool isaccessFlagSet {
            get {
                 return this.accessFlagFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute. The getter returns false both before assignment and after an explicit
        /// false; isisSubclientHiddenSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307502L)]
        [ProtoMember(1116427)]
        public   bool   isSubclientHidden 
        {
            get
            {
                    return this.isSubclientHiddenField;
            }
            set 
            {
                    this.isSubclientHiddenField = value;
                       this.isSubclientHiddenFieldSpecified = true;
            }
        }
        public bool isisSubclientHiddenSet {
            get {
                 return this.isSubclientHiddenFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned attribute. Values are stored without a bounds check across the whole ulong
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36313996L)]
        [ProtoMember(3437870)]
        public   ulong   ignoreStrikesBefore 
        {
            get
            {
                    return this.ignoreStrikesBeforeField;
            }
            set 
            {
                    this.ignoreStrikesBeforeField = value;
                       this.ignoreStrikesBeforeFieldSpecified = true;
            }
        }
        public bool isignoreStrikesBeforeSet {
            get {
                 return this.ignoreStrikesBeforeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of several EntityItem backup-time elements in the class (incremental, synthetic
        /// full, full and differential). Each has its own flag, so assigning one does not mark the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307895L)]
        [ProtoMember(13743821)]
        public   EntityItem   lastSyntheticFullBackupTime 
        {
            get
            {
                    return this.lastSyntheticFullBackupTimeField;
            }
            set 
            {
                    this.lastSyntheticFullBackupTimeField = value;
                       this.lastSyntheticFullBackupTimeFieldSpecified = true;
            }
        }
        public bool islastSyntheticFullBackupTimeSet {
            get {
                 return this.lastSyntheticFullBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element typed as SubClientEntity, with both a LocaleMsg id and a TextAttribute
        /// label attached.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307493L)]
        [TextAttribute(text = "Associated SnapShot Subclient")]
        [ProtoMember(9127829)]
        public   SubClientEntity   associatedSnapShotSCId 
        {
            get
            {
                    return this.associatedSnapShotSCIdField;
            }
            set 
            {
                    this.associatedSnapShotSCIdField = value;
                       // Raised on assignment regardless of the reference, matching every other
                       // setter in the class.
                       this.associatedSnapShotSCIdFieldSpecified = true;
            }
        }
        public bool isassociatedSnapShotSCIdSet {
            get {
                 return this.associatedSnapShotSCIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose setter follows the same store-then-flag order as the rest of the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307908L)]
        [ProtoMember(13166312)]
        public   bool   runPostScan 
        {
            get
            {
                    return this.runPostScanField;
            }
            set 
            {
                    this.runPostScanField = value;
                       this.runPostScanFieldSpecified = true;
            }
        }
        public bool isrunPostScanSet {
            get {
                 return this.runPostScanFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityItem child element. Its flag is separate from lastBackupTime, so setting one
        /// leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307892L)]
        [ProtoMember(16057300)]
        public   EntityItem   lastFullBackupTime 
        {
            get
            {
                    return this.lastFullBackupTimeField;
            }
            set 
            {
                    this.lastFullBackupTimeField = value;
                       this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        public bool islastFullBackupTimeSet {
            get {
                 return this.lastFullBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute carrying both LocaleMsg and ProtoMember tags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312651L)]
        [ProtoMember(11215240)]
        public   bool   isEdgeDriveSubclient 
        {
            get
            {
                    return this.isEdgeDriveSubclientField;
            }
            set 
            {
                    this.isEdgeDriveSubclientField = value;
                       this.isEdgeDriveSubclientFieldSpecified = true;
            }
        }
        public bool isisEdgeDriveSubclientSet {
            get {
                 return this.isEdgeDriveSubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute. Before any assignment the getter reads false and
        /// isisAdAppAwareSubclientSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36313988L)]
        [ProtoMember(4738657)]
        public   bool   isAdAppAwareSubclient 
        {
            get
            {
                    return this.isAdAppAwareSubclientField;
            }
            set 
            {
                    this.isAdAppAwareSubclientField = value;
                       this.isAdAppAwareSubclientFieldSpecified = true;
            }
        }
        public bool isisAdAppAwareSubclientSet {
            get {
                 return this.isAdAppAwareSubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with no LocaleMsg id, only a ProtoMember tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2803971)]
        public   bool   disableArchivingTurboRule 
        {
            get
            {
                    return this.disableArchivingTurboRuleField;
            }
            set 
            {
                    this.disableArchivingTurboRuleField = value;
                       this.disableArchivingTurboRuleFieldSpecified = true;
            }
        }
        public bool isdisableArchivingTurboRuleSet {
            get {
                 return this.disableArchivingTurboRuleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute. It is stored apart from enableBackup, so the two values can disagree;
        /// the shown setters do not cross-check them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(244264)]
        public   bool   isBackupDisabled 
        {
            get
            {
                    return this.isBackupDisabledField;
            }
            set 
            {
                    this.isBackupDisabledField = value;
                       this.isBackupDisabledFieldSpecified = true;
            }
        }
        public bool isisBackupDisabledSet {
            get {
                 return this.isBackupDisabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned level value stored as given, with no check against any set of allowed levels.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307888L)]
        [ProtoMember(4991841)]
        public   ulong   prePostLevel 
        {
            get
            {
                    return this.prePostLevelField;
            }
            set 
            {
                    this.prePostLevelField = value;
                       this.prePostLevelFieldSpecified = true;
            }
        }
        public bool isprePostLevelSet {
            get {
                 return this.prePostLevelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with only a ProtoMember tag, following the usual store-then-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(490538)]
        public   bool   isSnapshotV2 
        {
            get
            {
                    return this.isSnapshotV2Field;
            }
            set 
            {
                    this.isSnapshotV2Field = value;
                       this.isSnapshotV2FieldSpecified = true;
            }
        }
        public bool isisSnapshotV2Set {
            get {
                 return this.isSnapshotV2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Object-typed child element. Null is a valid stored value, and the flag still reports it
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307489L)]
        [ProtoMember(8630189)]
        public   SnapCopyInfo   snapCopyInfo 
        {
            get
            {
                    return this.snapCopyInfoField;
            }
            set 
            {
                    this.snapCopyInfoField = value;
                       this.snapCopyInfoFieldSpecified = true;
            }
        }
        public bool issnapCopyInfoSet {
            get {
                 return this.snapCopyInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned time attribute with no LocaleMsg id. It is independent of lastBackupTime;
        /// nothing here enforces any order between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5283455)]
        public   ulong   firstBackupTime 
        {
            get
            {
                    return this.firstBackupTimeField;
            }
            set 
            {
                    this.firstBackupTimeField = value;
                       this.firstBackupTimeFieldSpecified = true;
            }
        }
        public bool isfirstBackupTimeSet {
            get {
                 return this.firstBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned time attribute. This is a numeric ulong, unlike the EntityItem-typed
        /// last-full/incremental/differential times.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312033L)]
        [ProtoMember(13252325)]
        public   ulong   lastBackupTime 
        {
            get
            {
                    return this.lastBackupTimeField;
            }
            set 
            {
                    this.lastBackupTimeField = value;
                       this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get {
                 return this.lastBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Property named TimeZone with type CVTimeZone, written as an unqualified child element
        /// and backed by TimeZoneField.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313999L)]
        [ProtoMember(729145)]
        public   CVTimeZone   TimeZone 
        {
            get
            {
                    return this.TimeZoneField;
            }
            set 
            {
                    this.TimeZoneField = value;
                       this.TimeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether TimeZone was assigned, which the getter cannot show when the stored
        /// value is null.
        /// </summary>
        public bool isTimeZoneSet {
            get {
                 return this.TimeZoneFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with a LocaleMsg id and the standard specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36313220L)]
        [ProtoMember(11168409)]
        public   bool   indexingBackupSubClient 
        {
            get
            {
                    return this.indexingBackupSubClientField;
            }
            set 
            {
                    this.indexingBackupSubClientField = value;
                       this.indexingBackupSubClientFieldSpecified = true;
            }
        }
        public bool isindexingBackupSubClientSet {
            get {
                 return this.indexingBackupSubClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute. An explicit false still marks it as set, as with every bool here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307501L)]
        [ProtoMember(8261184)]
        public   bool   isSubclientUninstalled 
        {
            get
            {
                    return this.isSubclientUninstalledField;
            }
            set 
            {
                    this.isSubclientUninstalledField = value;
                       this.isSubclientUninstalledFieldSpecified = true;
            }
        }
        public bool isisSubclientUninstalledSet {
            get {
                 return this.isSubclientUninstalledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityItem child element with its own flag, set only by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307894L)]
        [ProtoMember(16663488)]
        public   EntityItem   lastDifferentialBackupTime 
        {
            get
            {
                    return this.lastDifferentialBackupTimeField;
            }
            set 
            {
                    this.lastDifferentialBackupTimeField = value;
                       this.lastDifferentialBackupTimeFieldSpecified = true;
            }
        }
        public bool islastDifferentialBackupTimeSet {
            get {
                 return this.lastDifferentialBackupTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute stored and flagged the same way as the neighbouring bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307903L)]
        [ProtoMember(15848629)]
        public   bool   preserveFolderSizesInIndex 
        {
            get
            {
                    return this.preserveFolderSizesInIndexField;
            }
            set 
            {
                    this.preserveFolderSizesInIndexField = value;
                       this.preserveFolderSizesInIndexFieldSpecified = true;
            }
        }
        public bool ispreserveFolderSizesInIndexSet {
            get {
                 return this.preserveFolderSizesInIndexFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityItem child element. The getter hands back the stored reference itself, not a copy
        /// made here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307881L)]
        [ProtoMember(4758276)]
        public   EntityItem   proxyHostInfo 
        {
            get
            {
                    return this.proxyHostInfoField;
            }
            set 
            {
                    this.proxyHostInfoField = value;
                       this.proxyHostInfoFieldSpecified = true;
            }
        }
        public bool isproxyHostInfoSet {
            get {
                 return this.proxyHostInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned count attribute. For example, itemPruneDays = 0 stores 0 and marks it set, with
        /// no lower or upper bound applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307886L)]
        [ProtoMember(182606)]
        public   ulong   itemPruneDays 
        {
            get
            {
                    return this.itemPruneDaysField;
            }
            set 
            {
                    this.itemPruneDaysField = value;
                       this.itemPruneDaysFieldSpecified = true;
            }
        }
        public bool isitemPruneDaysSet {
            get {
                 return this.itemPruneDaysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with a TextAttribute label. Any string, including null or empty, is
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307898L)]
        [TextAttribute(text = "Billing Department")]
        [ProtoMember(6117395)]
        public   string   billableDepartment 
        {
            get
            {
                    return this.billableDepartmentField;
            }
            set 
            {
                    this.billableDepartmentField = value;
                       this.billableDepartmentFieldSpecified = true;
            }
        }
        public bool isbillableDepartmentSet {
            get {
                 return this.billableDepartmentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Signed int attribute labelled by TextAttribute. It can hold negative values, unlike the
        /// ulong time properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36318323L)]
        [TextAttribute(text = "Job Start Time")]
        [ProtoMember(6091538)]
        public   int   jobStartTime 
        {
            get
            {
                    return this.jobStartTimeField;
            }
            set 
            {
                    this.jobStartTimeField = value;
                       this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet {
            get {
                 return this.jobStartTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with both LocaleMsg and TextAttribute metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307902L)]
        [TextAttribute(text = "Use VSS for System State")]
        [ProtoMember(506696)]
        public   bool   useVssForSystemState 
        {
            get
            {
                    return this.useVssForSystemStateField;
            }
            set 
            {
                    this.useVssForSystemStateField = value;
                       this.useVssForSystemStateFieldSpecified = true;
            }
        }
        public bool isuseVssForSystemStateSet {
            get {
                 return this.useVssForSystemStateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with the standard setter and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307913L)]
        [ProtoMember(3972968)]
        public   bool   allowVssForSnapbackup 
        {
            get
            {
                    return this.allowVssForSnapbackupField;
            }
            set 
            {
                    this.allowVssForSnapbackupField = value;
                       this.allowVssForSnapbackupFieldSpecified = true;
            }
        }
        public bool isallowVssForSnapbackupSet {
            get {
                 return this.allowVssForSnapbackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Marked with XmlManagedMsg.ReadOnly, yet the setter shown still stores the value and
        /// raises the flag. Any read-only handling depends on code that reads that attribute, not
        /// on this property.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36314001L)]
        [ProtoMember(507729)]
        public   bool   isActivityDisabledFromPolicy 
        {
            get
            {
                    return this.isActivityDisabledFromPolicyField;
            }
            set 
            {
                    this.isActivityDisabledFromPolicyField = value;
                       this.isActivityDisabledFromPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true after any assignment through the setter, including one made despite the
        /// ReadOnly marking.
        /// </summary>
        public bool isisActivityDisabledFromPolicySet {
            get {
                 return this.isActivityDisabledFromPolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with only a ProtoMember tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15147441)]
        public   bool   isETCDSubclient 
        {
            get
            {
                    return this.isETCDSubclientField;
            }
            set 
            {
                    this.isETCDSubclientField = value;
                       this.isETCDSubclientFieldSpecified = true;
            }
        }
        public bool isisETCDSubclientSet {
            get {
                 return this.isETCDSubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute. It is stored separately from enableBackupAtDateTime, so each is set and
        /// flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36313989L)]
        [ProtoMember(6002700)]
        public   bool   enableBackupAfterDelay 
        {
            get
            {
                    return this.enableBackupAfterDelayField;
            }
            set 
            {
                    this.enableBackupAfterDelayField = value;
                       this.enableBackupAfterDelayFieldSpecified = true;
            }
        }
        public bool isenableBackupAfterDelaySet {
            get {
                 return this.enableBackupAfterDelayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element typed SubclientPolicyEntity. The same type is used for the
        /// associatedPolicy field, but the two values are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4890397)]
        public   SubclientPolicyEntity   subclientPolicy 
        {
            get
            {
                    return this.subclientPolicyField;
            }
            set 
            {
                    this.subclientPolicyField = value;
                       this.subclientPolicyFieldSpecified = true;
            }
        }
        public bool issubclientPolicySet {
            get {
                 return this.subclientPolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with a LocaleMsg id and the standard flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312548L)]
        [ProtoMember(9124051)]
        public   bool   isSystemStateSubclient 
        {
            get
            {
                    return this.isSystemStateSubclientField;
            }
            set 
            {
                    this.isSystemStateSubclientField = value;
                       this.isSystemStateSubclientFieldSpecified = true;
            }
        }
        public bool isisSystemStateSubclientSet {
            get {
                 return this.isSystemStateSubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute; its flag is independent of runPostScan's.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307909L)]
        [ProtoMember(862061)]
        public   bool   runPostBackup 
        {
            get
            {
                    return this.runPostBackupField;
            }
            set 
            {
                    this.runPostBackupField = value;
                       this.runPostBackupFieldSpecified = true;
            }
        }
        public bool isrunPostBackupSet {
            get {
                 return this.runPostBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute whose metadata names CV_NO_SELECTION as its default. The getter itself
        /// returns whatever value is stored in runAsField.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36313995L)]
        [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.PrePostImpersonationType.CV_NO_SELECTION)]
        [ProtoMember(8211485)]
        public   PrePostImpersonationType   runAs 
        {
            get
            {
                    return this.runAsField;
            }
            set 
            {
                    this.runAsField = value;
                       // Raised even when the assigned value is the one named as default, so
                       // isrunAsSet becomes true after runAs = CV_NO_SELECTION.
                       this.runAsFieldSpecified = true;
            }
        }
        public bool isrunAsSet {
            get {
                 return this.runAsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute following the usual store-then-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36311743L)]
        [ProtoMember(3573333)]
        public   bool   isReferenceCopySubclient 
        {
            get
            {
                    return this.isReferenceCopySubclientField;
            }
            set 
            {
                    this.isReferenceCopySubclientField = value;
                       this.isReferenceCopySubclientFieldSpecified = true;
            }
        }
        public bool isisReferenceCopySubclientSet {
            get {
                 return this.isReferenceCopySubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute with only a ProtoMember tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4519458)]
        public   bool   isSnapAddonProcessed 
        {
            get
            {
                    return this.isSnapAddonProcessedField;
            }
            set 
            {
                    this.isSnapAddonProcessedField = value;
                       this.isSnapAddonProcessedFieldSpecified = true;
            }
        }
        public bool isisSnapAddonProcessedSet {
            get {
                 return this.isSnapAddonProcessedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with no LocaleMsg id. It is stored apart from slaCategory, so the text
        /// and the number are not kept in step here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11627990)]
        public   string   slaCategoryDescription 
        {
            get
            {
                    return this.slaCategoryDescriptionField;
            }
            set 
            {
                    this.slaCategoryDescriptionField = value;
                       this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        public bool isslaCategoryDescriptionSet {
            get {
                 return this.slaCategoryDescriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned id attribute stored as given; 0 before assignment reads the same as an assigned
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9983473)]
        public   ulong   onBoardCompanyId 
        {
            get
            {
                    return this.onBoardCompanyIdField;
            }
            set 
            {
                    this.onBoardCompanyIdField = value;
                       this.onBoardCompanyIdFieldSpecified = true;
            }
        }
        public bool isonBoardCompanyIdSet {
            get {
                 return this.onBoardCompanyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Credential object written as an unqualified child element. The reference is stored as
        /// given, so the getter returns that same object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10129141)]
        public   CredentialEntity   applicationCredentialinfo 
        {
            get
            {
                    return this.applicationCredentialinfoField;
            }
            set 
            {
                    this.applicationCredentialinfoField = value;
                       this.applicationCredentialinfoFieldSpecified = true;
            }
        }
        public bool isapplicationCredentialinfoSet {
            get {
                 return this.applicationCredentialinfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned attribute whose metadata names 100 as its default and carries a TextAttribute
        /// label. The getter returns newIndexCycleField as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36307891L)]
        [TextAttribute(text = "Set index cycle to every")]
        [XmlManagedMsg.DefaultValue(defaultValue=100)]
        [ProtoMember(8663284)]
        public   ulong   newIndexCycle 
        {
            get
            {
                    return this.newIndexCycleField;
            }
            set 
            {
                    this.newIndexCycleField = value;
                       // Raised on any assignment. For example, newIndexCycle = 100 marks it set
                       // even though 100 matches the declared default.
                       this.newIndexCycleFieldSpecified = true;
            }
        }
        public bool isnewIndexCycleSet {
            get {
                 return this.newIndexCycleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Object-typed child element. It holds null until assigned, and a null assignment still
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307900L)]
        [ProtoMember(8610035)]
        public   RepsetInfo   repsetInfo 
        {
            get
            {
                    return this.repsetInfoField;
            }
            set 
            {
                    this.repsetInfoField = value;
                       this.repsetInfoFieldSpecified = true;
            }
        }
        public bool isrepsetInfoSet {
            get {
                 return this.repsetInfoFieldSpecified;
            }
            // Like every is…Set setter in the class, this one ignores its value, so
            // isrepsetInfoSet changes only when repsetInfo is assigned.
            set { }
        }
	}
#pragma warning restore 0162
}
