/*
 * Carries 57 optional values about one replication as a single message object: source and
 * destination entities, credentials, timings, counters and status enums. Both XML serialization
 * and the id-based access of its XmlManagedMsg base class can handle it. Each value lives in a
 * private field paired with a flag. The public setter stores the value and raises the flag, and an
 * is...Set property reports it. The overrides below reach the same values by numeric field id:
 * they bucket the id by its last decimal digit, then match it exactly. Most of them pass ids they
 * do not match to the base class, so an id must agree between its ProtoMember attribute and every
 * switch that names it.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Class-level attributes. XmlRoot makes XML serialization write App_LiveSyncReplicationInfo as
    /// the root element name instead of the class name, with an empty namespace. IsNullable=false
    /// means a null root is not written with xsi:nil. The ProtoClass number is the same one that
    /// getClassDef and getClassAttribute return, so a change to it has to be made in all three
    /// places. Ids this class does not list are handed to ProcessingInfoBase through the base calls
    /// at the end of most overrides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516316627L)]
    public class LiveSyncReplicationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value in this class follows the same pairing: a private backing field plus a bool
        /// ...Specified flag that starts false. The flag, not the value, records whether the field
        /// was ever assigned, because a default such as null, 0 or false cannot be told apart from
        /// a deliberately assigned one. This string keeps whatever text it is given; nothing here
        /// parses or checks it.
        /// </summary>
        private string BkpJobsToSyncField;
        
        /// <summary>
        /// Raised only by the BkpJobsToSync setter, and nothing in this class lowers it again. Once
        /// set, the field counts as present even if the value assigned was null.
        /// </summary>
        private bool BkpJobsToSyncFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit, so negative values are stored as given. setFieldValue unboxes it as long,
        /// so a boxed int passed for id 4733135 throws InvalidCastException instead of widening.
        /// </summary>
        private long protectedSizeField;
        
        /// <summary>
        /// Tells an explicit 0 apart from the untouched default of protectedSizeField;
        /// getFieldValue returns it as the result for id 4733135.
        /// </summary>
        private bool protectedSizeFieldSpecified = false;
        
        /// <summary>
        /// Initialized to false to agree with the DefaultValueAttribute on the
        /// retainIntegritySnapshot property. Assigning false explicitly still raises the flag
        /// below, and getFieldValue then reports the field as present even though the value did not
        /// change.
        /// </summary>
        private bool retainIntegritySnapshotField = false;
        
        /// <summary>
        /// Presence flag for retainIntegritySnapshot. It starts false whatever the field holds, so
        /// a fresh object reports the field as absent.
        /// </summary>
        private bool retainIntegritySnapshotFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it starts as the C# default false, the same value
        /// retainIntegritySnapshot gets explicitly. Only the latter carries a
        /// DefaultValueAttribute, so getFieldAttribute answers null for that kind on id 12155827.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        private bool isRecoveryGroupOwnerFieldSpecified = false;
        
        /// <summary>
        /// Reference to a composite entity that stays null until assigned. getFieldValue never
        /// hands null back for id 9463835: when this is null it substitutes a new empty
        /// SubClientEntity and returns false, even if the flag was raised by assigning null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity sourceField;
        
        private bool sourceFieldSpecified = false;
        
        /// <summary>
        /// List property serialized as one associatedJobs element per item, because XmlElement on a
        /// collection writes the items inline with no wrapper element. ListAttribute names the item
        /// type, which is the same type getElementInstance creates for id 16200316. The id ends in
        /// 6, so every id-keyed override looks for it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob")]
        [XmlManagedMsg.ProtoMember(16200316L)]
        public System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobs {
            // Returns the stored list itself, not a copy. Adding or removing items through it
            // changes this object but leaves associatedJobsFieldSpecified untouched, so a list
            // built only that way still reads as unset.
            get {
                return this.associatedJobsField;
            }
            // Assigning null is accepted and still marks the list as specified. getFieldValue will
            // nevertheless return false for it, because its null check runs before the flag is
            // read.
            set {
                this.associatedJobsField = value;
                // Raised after the store on every assignment, including re-assigning the same list
                // instance.
                this.associatedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The getter reports the flag, and the setter below discards what is
        /// assigned, so the flag changes only when associatedJobs itself is assigned.
        /// </summary>
        public bool isassociatedJobsSet {
            get {
                return this.associatedJobsFieldSpecified;
            }
            // Empty body: an assignment compiles and does nothing, so code cannot mark the list
            // present or absent through this property. The same holds for every is...Set property
            // in the class.
            set {
            }
        }
        
        /// <summary>
        /// Backing list for associatedJobs, declared after its property. Where it is declared has
        /// no effect on the ids, on the id-keyed lookups or on the order getAllFields reports.
        /// </summary>
        private System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobsField;
        
        /// <summary>
        /// Presence flag for the list; getFieldValue returns it only when associatedJobsField is
        /// non-null.
        /// </summary>
        private bool associatedJobsFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative value. getFieldDef reports it as UInteger,
        /// and setFieldValue requires a boxed ulong for id 613893.
        /// </summary>
        private ulong lastRestoreTimeField;
        
        private bool lastRestoreTimeFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, with a default of 0. It is read and written under id 4452173, which lands in
        /// case 3 since 4452173 % 10 = 3.
        /// </summary>
        private ulong RPOBehindSecsField;
        
        private bool RPOBehindSecsFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed with no initializer, so it starts as the value 0 of its enum, whether or not
        /// a member has that value. getFieldValue still returns that value, with a false result,
        /// until the setter runs.
        /// </summary>
        private DRTestFailoverStatus testFailoverStatusField;
        
        private bool testFailoverStatusFieldSpecified = false;
        
        /// <summary>
        /// Signed int stored as given. No enum type limits the values it can take.
        /// </summary>
        private int lastReplicationJobStatusField;
        
        private bool lastReplicationJobStatusFieldSpecified = false;
        
        /// <summary>
        /// String written as an XML attribute. Null is stored and returned as null: unlike the
        /// composite fields, getFieldValue makes no substitute for strings.
        /// </summary>
        private string restoreDestinationField;
        
        private bool restoreDestinationFieldSpecified = false;
        
        /// <summary>
        /// Composite value. When it is null, getFieldValue hands back a fresh ReplicationStats and
        /// returns false, so callers that read through id 10800179 always get a non-null object.
        /// </summary>
        private ReplicationStats replicationStatsField;
        
        private bool replicationStatsFieldSpecified = false;
        
        /// <summary>
        /// Free-form string whose property carries a LocaleMsg id; the class stores and returns it
        /// untouched.
        /// </summary>
        private string optionsField;
        
        private bool optionsFieldSpecified = false;
        
        /// <summary>
        /// The only bool field that starts true, matching DefaultValueAttribute(true). On a new
        /// object, getFieldValue(12987993, ref v) sets v to true and returns false, because the
        /// flag is still false. After isFailbackAllowed = true, the same call gives the same value
        /// and returns true.
        /// </summary>
        private bool isFailbackAllowedField = true;
        
        private bool isFailbackAllowedFieldSpecified = false;
        
        /// <summary>
        /// Plain strings like this one have no null substitute: getFieldValue returns whatever is
        /// stored, null included.
        /// </summary>
        private string proxyVMNameField;
        
        private bool proxyVMNameFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string, with no format check; any text, including an empty string, is stored
        /// and marks the field present.
        /// </summary>
        private string proxyVMGuidField;
        
        private bool proxyVMGuidFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value. Since 14784454 % 10 = 4, its id-keyed lookups live in case 4.
        /// </summary>
        private ulong lastSyncedBkpJobField;
        
        private bool lastSyncedBkpJobFieldSpecified = false;
        
        /// <summary>
        /// An explicit 0 matches both the C# default and the DefaultValueAttribute(0) on its
        /// property. Only the flag tells a deliberate 0 from an untouched one.
        /// </summary>
        private int numTestFailoverMachinesField = 0;
        
        private bool numTestFailoverMachinesFieldSpecified = false;
        
        /// <summary>
        /// Enum that starts at its zero value. Unlike slaNotApplicableCategory, it has neither an
        /// initializer nor a DefaultValueAttribute.
        /// </summary>
        private VMSLAStatus SLAStatusField;
        
        private bool SLAStatusFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, stored and returned without any conversion, so its encoding is whatever
        /// the setter receives.
        /// </summary>
        private ulong lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Composite node list. destinationAccessNodes and sourceAccessNodes share the type
        /// BackupConfigurationNodes but are separate fields with ids 858815 and 4840594; setting
        /// one does not affect the other.
        /// </summary>
        private BackupConfigurationNodes destinationAccessNodesField;
        
        private bool destinationAccessNodesFieldSpecified = false;
        
        /// <summary>
        /// CommonMsg.UserPassword composite, held by reference. The same object goes out through
        /// the property and through getFieldValue, so edits a caller makes to it change this
        /// message.
        /// </summary>
        private CommonMsg.UserPassword destAccntField;
        
        private bool destAccntFieldSpecified = false;
        
        /// <summary>
        /// Bool with no initializer and no DefaultValueAttribute, so it starts false. Id 15464659
        /// puts it in case 9.
        /// </summary>
        private bool isDumpEnabledScField;
        
        private bool isDumpEnabledScFieldSpecified = false;
        
        /// <summary>
        /// Second list property. Like associatedJobs, it is written as one VMReplInfoProperties
        /// element per item. getElementInstance returns a new VSAReplicationProperties for its id
        /// 14314727, which sits in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties")]
        [XmlManagedMsg.ProtoMember(14314727L)]
        public System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoProperties {
            // Hands out the live list, so callers share it with this object, and changing it
            // through this reference leaves the flag as it was.
            get {
                return this.VMReplInfoPropertiesField;
            }
            // Raises the flag even for null or an empty list. An empty list then reads back from
            // getFieldValue as present with zero items. Null reads back as a new empty list with a
            // false result.
            set {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether VMReplInfoProperties was ever assigned, not whether the list has items.
        /// </summary>
        public bool isVMReplInfoPropertiesSet {
            get {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            // Assignments here are discarded, like every is...Set setter in the class.
            set {
            }
        }
        
        /// <summary>
        /// Backing list for VMReplInfoProperties; it stays null until assigned, because no
        /// initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoPropertiesField;
        
        private bool VMReplInfoPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Enum starting at its zero value. 13488114 % 10 = 4, so it shares case 4 with
        /// proxyVMGuid, lastSyncedBkpJob, isIndexingV2 and sourceAccessNodes.
        /// </summary>
        private VSAReplicationStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Composite. A null value reads back through getFieldValue as a new SubtaskEntity with a
        /// false result.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified = false;
        
        /// <summary>
        /// String. setFieldValue casts with (string), so a non-string object for id 3372278 throws
        /// InvalidCastException. Null is accepted and marks the field present.
        /// </summary>
        private string configurationField;
        
        private bool configurationFieldSpecified = false;
        
        /// <summary>
        /// String. Empty and null are both stored as given, and either one marks the field present
        /// once assigned.
        /// </summary>
        private string lastReplicationJobFailureReasonField;
        
        private bool lastReplicationJobFailureReasonFieldSpecified = false;
        
        /// <summary>
        /// Composite destination entity of the same type as source. 12993550 % 10 = 0, so it is
        /// tested first in case 0.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity destinationField;
        
        private bool destinationFieldSpecified = false;
        
        /// <summary>
        /// Signed int whose bits are stored exactly as assigned; this class gives them no
        /// interpretation.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit; its id 4707213 lands in case 3, since 4707213 % 10 = 3.
        /// </summary>
        private ulong toTimeForRestoreField;
        
        private bool toTimeForRestoreFieldSpecified = false;
        
        /// <summary>
        /// Enum. getFieldDef marks it Enumeration and passes true as its last argument, as it does
        /// for each of the seven Enumeration fields.
        /// </summary>
        private VSAFailoverStatus failoverStatusField;
        
        private bool failoverStatusFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(false) on isIndexingV2.
        /// </summary>
        private bool isIndexingV2Field = false;
        
        private bool isIndexingV2FieldSpecified = false;
        
        /// <summary>
        /// Signed int. 13192711 % 10 = 1, so it is the first entry in case 1 of each id-keyed
        /// switch.
        /// </summary>
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, not an enum, so any 32-bit value fits. setFieldValue needs a boxed int
        /// for id 8112936.
        /// </summary>
        private int DROperationPermissionField;
        
        private bool DROperationPermissionFieldSpecified = false;
        
        /// <summary>
        /// Unsigned. Id 473171 ends in 1, and like every id here it is compared exactly after
        /// bucketing.
        /// </summary>
        private ulong VMSyncedTillTimeField;
        
        private bool VMSyncedTillTimeFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit; case 7, since 3368167 % 10 = 7.
        /// </summary>
        private ulong snapEngineIdField;
        
        private bool snapEngineIdFieldSpecified = false;
        
        /// <summary>
        /// String. destinationName, destinationGuid and the destination composite are three
        /// separate fields, and setting one leaves the others untouched.
        /// </summary>
        private string destinationNameField;
        
        private bool destinationNameFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(false) on isWarmSyncPair.
        /// </summary>
        private bool isWarmSyncPairField = false;
        
        private bool isWarmSyncPairFieldSpecified = false;
        
        /// <summary>
        /// Composite. Null reads back through getFieldValue as a new VMAllocationPolicyEntity with
        /// a false result.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;
        
        private bool replicationTargetFieldSpecified = false;
        
        /// <summary>
        /// Kept as text with no parsing, so any string is accepted, whatever its format.
        /// </summary>
        private string replicationGuidField;
        
        private bool replicationGuidFieldSpecified = false;
        
        /// <summary>
        /// Source-side field of the same node-list type as destinationAccessNodes; case 4, since
        /// 4840594 % 10 = 4.
        /// </summary>
        private BackupConfigurationNodes sourceAccessNodesField;
        
        private bool sourceAccessNodesFieldSpecified = false;
        
        /// <summary>
        /// String; case 9, since 15439799 % 10 = 9.
        /// </summary>
        private string destinationGuidField;
        
        private bool destinationGuidFieldSpecified = false;
        
        /// <summary>
        /// ClientEntity composite. Null reads back as a new ClientEntity with a false result.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destProxyField;
        
        private bool destProxyFieldSpecified = false;
        
        /// <summary>
        /// Signed int; case 6, since 2438726 % 10 = 6.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// String whose property carries a LocaleMsg id; case 7.
        /// </summary>
        private string restoreSourceField;
        
        private bool restoreSourceFieldSpecified = false;
        
        /// <summary>
        /// Composite. 16449043 % 10 = 3, and null reads back as a new ReplicationGroupEntity with a
        /// false result.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        private bool replicationGroupFieldSpecified = false;
        
        /// <summary>
        /// Same UserPassword type as destAccnt, kept under its own id 4582060 in case 0. The two
        /// credentials are independent.
        /// </summary>
        private CommonMsg.UserPassword sourceAccntField;
        
        private bool sourceAccntFieldSpecified = false;
        
        /// <summary>
        /// Bool that starts false and has no DefaultValueAttribute.
        /// </summary>
        private bool vmToolsinstalledField;
        
        private bool vmToolsinstalledFieldSpecified = false;
        
        /// <summary>
        /// Unsigned. Nothing in this class relates its value to RPOBehindSecs; each is set and read
        /// on its own.
        /// </summary>
        private ulong RPOSecsField;
        
        private bool RPOSecsFieldSpecified = false;
        
        /// <summary>
        /// Initialized to SLA_MET, the same member its DefaultValueAttribute names. On a new
        /// object, getFieldValue for id 6027688 yields SLA_MET with a false result.
        /// </summary>
        private SLANotApplicableCategory slaNotApplicableCategoryField = SLANotApplicableCategory.SLA_MET;
        
        private bool slaNotApplicableCategoryFieldSpecified = false;
        
        /// <summary>
        /// VSVendor enum. SourceVendorType uses the same enum under id 4597565, and the two are set
        /// independently.
        /// </summary>
        private CommonMsg.VSVendor DRVendorTypeField;
        
        private bool DRVendorTypeFieldSpecified = false;
        
        /// <summary>
        /// String; case 1, since 6592531 % 10 = 1.
        /// </summary>
        private string backupsPendingAuxCopyField;
        
        private bool backupsPendingAuxCopyFieldSpecified = false;
        
        /// <summary>
        /// Same enum type as DRVendorType, kept under its own id in case 5.
        /// </summary>
        private CommonMsg.VSVendor SourceVendorTypeField;
        
        private bool SourceVendorTypeFieldSpecified = false;
        
        /// <summary>
        /// String; case 8, since 12439878 % 10 = 8.
        /// </summary>
        private string sourceNameField;
        
        private bool sourceNameFieldSpecified = false;
        
        /// <summary>
        /// String; case 6, since 12250436 % 10 = 6.
        /// </summary>
        private string sourceGuidField;
        
        private bool sourceGuidFieldSpecified = false;
        
        /// <summary>
        /// Signed int; case 2, since 10503262 % 10 = 2.
        /// </summary>
        private int copyPrecedenceApplicableField;
        
        private bool copyPrecedenceApplicableFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute because the value is a simple string. getFieldAttribute
        /// rebuilds LocaleMsg 36316041 and ProtoMember 3634227 for it, and 3634227 is also the id
        /// getNameToFieldId returns for "BkpJobsToSync".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316041L)]
        [XmlManagedMsg.ProtoMember(3634227L)]
        public string BkpJobsToSync {
            // Returns the stored string, which is null until something is assigned.
            get {
                return this.BkpJobsToSyncField;
            }
            // Setter pattern shared by every property in the class: store the value, then raise
            // the flag. The flag is raised even when the new value equals the current one.
            set {
                this.BkpJobsToSyncField = value;
                // Raising the flag last means it is set only after the value is stored.
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The name puts "is" before the property name and "Set" after
        /// it, so a property already starting with "is" gets names such as isisFailbackAllowedSet.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            // Discards assignments, so the flag can change only through BkpJobsToSync.
            set {
            }
        }

        /// <summary>
        /// The only long property here. getFieldDef reports it as Long, and getFieldValue boxes it
        /// as long under id 4733135, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4733135L)]
        public long protectedSize {
            get {
                return this.protectedSizeField;
            }
            set {
                this.protectedSizeField = value;
                this.protectedSizeFieldSpecified = true;
            }
        }
        
        public bool isprotectedSizeSet {
            get {
                return this.protectedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(false) agrees with the field initializer, and getFieldAttribute
        /// returns a matching DefaultValueAttribute for id 2848172. The flag still decides
        /// presence, so a false assigned explicitly differs from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2848172L)]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No DefaultValueAttribute, so getFieldAttribute returns null for that kind on id
        /// 12155827, even though the value still starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12155827L)]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute, because SubClientEntity is a
        /// composite. Unqualified form writes the element without a namespace qualifier. LocaleMsg
        /// 36316034 is rebuilt with it by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316034L)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public CvEntitiesMsg.SubClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong written as an XML attribute, which XML serialization renders as a decimal
        /// number. setFieldValue for id 613893 needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316031L)]
        [XmlManagedMsg.ProtoMember(613893L)]
        public ulong lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        
        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-form ulong with no LocaleMsg entry, so getFieldAttribute answers only
        /// XmlAttribute and ProtoMember for id 4452173.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4452173L)]
        public ulong RPOBehindSecs {
            get {
                return this.RPOBehindSecsField;
            }
            set {
                this.RPOBehindSecsField = value;
                this.RPOBehindSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOBehindSecsSet {
            get {
                return this.RPOBehindSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an attribute, which XML serialization writes by member name. getFieldDef
        /// marks it Enumeration with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10992822L)]
        public DRTestFailoverStatus testFailoverStatus {
            get {
                return this.testFailoverStatusField;
            }
            set {
                this.testFailoverStatusField = value;
                this.testFailoverStatusFieldSpecified = true;
            }
        }
        
        public bool istestFailoverStatusSet {
            get {
                return this.testFailoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int attribute with no enum type behind it, so any int is stored. Id 13407065 sits
        /// in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13407065L)]
        public int lastReplicationJobStatus {
            get {
                return this.lastReplicationJobStatusField;
            }
            set {
                this.lastReplicationJobStatusField = value;
                this.lastReplicationJobStatusFieldSpecified = true;
            }
        }
        
        public bool islastReplicationJobStatusSet {
            get {
                return this.lastReplicationJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 12031136 in case 6. Unlike restoreSource, it has no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12031136L)]
        public string restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite element. It is the only composite id in case 9, since 10800179 % 10 = 9; the
        /// other two ids there are a bool and a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10800179L)]
        public ReplicationStats replicationStats {
            get {
                return this.replicationStatsField;
            }
            set {
                this.replicationStatsField = value;
                this.replicationStatsFieldSpecified = true;
            }
        }
        
        public bool isreplicationStatsSet {
            get {
                return this.replicationStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute carrying LocaleMsg 36316036; its contents pass through unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316036L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(true) mirrors the field initializer. This is the only bool
        /// property whose default is true: an untouched object reports true here, while the other
        /// six bools report false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(12987993L)]
        public bool isFailbackAllowed {
            get {
                return this.isFailbackAllowedField;
            }
            set {
                this.isFailbackAllowedField = value;
                this.isFailbackAllowedFieldSpecified = true;
            }
        }
        
        public bool isisFailbackAllowedSet {
            get {
                return this.isFailbackAllowedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 15762896 in case 6; null is kept as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15762896L)]
        public string proxyVMName {
            get {
                return this.proxyVMNameField;
            }
            set {
                this.proxyVMNameField = value;
                this.proxyVMNameFieldSpecified = true;
            }
        }
        
        public bool isproxyVMNameSet {
            get {
                return this.proxyVMNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute kept as text, with no GUID parsing. Id 15573454 is the first test in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15573454L)]
        public string proxyVMGuid {
            get {
                return this.proxyVMGuidField;
            }
            set {
                this.proxyVMGuidField = value;
                this.proxyVMGuidFieldSpecified = true;
            }
        }
        
        public bool isproxyVMGuidSet {
            get {
                return this.proxyVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute with LocaleMsg 36316040, which getFieldDef reports as UInteger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316040L)]
        [XmlManagedMsg.ProtoMember(14784454L)]
        public ulong lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }
        
        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(0) matches the field initializer. The type is a signed int, so a
        /// negative value is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(6091126L)]
        public int numTestFailoverMachines {
            get {
                return this.numTestFailoverMachinesField;
            }
            set {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumTestFailoverMachinesSet {
            get {
                return this.numTestFailoverMachinesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// VMSLAStatus enum attribute in case 6, since 11605786 % 10 = 6. Unlike
        /// slaNotApplicableCategory, it has no default attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11605786L)]
        public VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong attribute with LocaleMsg 36316032, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316032L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite element. A null value reads back through getFieldValue as a new
        /// BackupConfigurationNodes with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(858815L)]
        public BackupConfigurationNodes destinationAccessNodes {
            get {
                return this.destinationAccessNodesField;
            }
            set {
                this.destinationAccessNodesField = value;
                this.destinationAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccessNodesSet {
            get {
                return this.destinationAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserPassword composite written as a child element and kept by reference. Changes made to
        /// that object after assignment show here without raising the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11751557L)]
        public CommonMsg.UserPassword destAccnt {
            get {
                return this.destAccntField;
            }
            set {
                this.destAccntField = value;
                this.destAccntFieldSpecified = true;
            }
        }
        
        public bool isdestAccntSet {
            get {
                return this.destAccntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with no DefaultValueAttribute; id 15464659 is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15464659L)]
        public bool isDumpEnabledSc {
            get {
                return this.isDumpEnabledScField;
            }
            set {
                this.isDumpEnabledScField = value;
                this.isDumpEnabledScFieldSpecified = true;
            }
        }
        
        public bool isisDumpEnabledScSet {
            get {
                return this.isDumpEnabledScFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// VSAReplicationStatus enum attribute with LocaleMsg 36316038, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316038L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public VSAReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubtaskEntity composite element with LocaleMsg 36316033, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316033L)]
        [XmlManagedMsg.ProtoMember(10504165L)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with LocaleMsg 36316037, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316037L)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public string configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6474535 in case 5. Unlike the int lastReplicationJobStatus, it
        /// is a reference type, so null is a valid stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6474535L)]
        public string lastReplicationJobFailureReason {
            get {
                return this.lastReplicationJobFailureReasonField;
            }
            set {
                this.lastReplicationJobFailureReasonField = value;
                this.lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        
        public bool islastReplicationJobFailureReasonSet {
            get {
                return this.lastReplicationJobFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite element with LocaleMsg 36316035. getFieldAttribute returns XmlElement,
        /// LocaleMsg and ProtoMember for id 12993550 and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316035L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public CvEntitiesMsg.SubClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with LocaleMsg 36316039, stored and serialized as a signed decimal, so a
        /// value with its highest bit set is negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316039L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute in case 3, with no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4707213L)]
        public ulong toTimeForRestore {
            get {
                return this.toTimeForRestoreField;
            }
            set {
                this.toTimeForRestoreField = value;
                this.toTimeForRestoreFieldSpecified = true;
            }
        }
        
        public bool istoTimeForRestoreSet {
            get {
                return this.toTimeForRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with LocaleMsg 36316043, in case 0 alongside destination, sourceAccnt and
        /// DRVendorType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316043L)]
        [XmlManagedMsg.ProtoMember(5182340L)]
        public VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }
        
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute(false) matches the initializer; id 8239414 is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with LocaleMsg 36316030. The LocaleMsg ids in this class are the fourteen
        /// consecutive numbers 36316030 to 36316043, one per property that has one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316030L)]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute rather than an enum or flags type, so the shown code does not restrict its
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8112936L)]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }
        
        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute with id 473171 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(473171L)]
        public ulong VMSyncedTillTime {
            get {
                return this.VMSyncedTillTimeField;
            }
            set {
                this.VMSyncedTillTimeField = value;
                this.VMSyncedTillTimeFieldSpecified = true;
            }
        }
        
        public bool isVMSyncedTillTimeSet {
            get {
                return this.VMSyncedTillTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute. setFieldValue for 3368167 unboxes to ulong, so a boxed int or long
        /// throws InvalidCastException even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3368167L)]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 15629241 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15629241L)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(false), with a matching false initializer; the id is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13877252L)]
        public bool isWarmSyncPair {
            get {
                return this.isWarmSyncPairField;
            }
            set {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }
        
        public bool isisWarmSyncPairSet {
            get {
                return this.isWarmSyncPairFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMAllocationPolicyEntity composite element in case 7, since 10837117 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10837117L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with no format check, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11357301L)]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite element of the same type as destinationAccessNodes, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4840594L)]
        public BackupConfigurationNodes sourceAccessNodes {
            get {
                return this.sourceAccessNodesField;
            }
            set {
                this.sourceAccessNodesField = value;
                this.sourceAccessNodesFieldSpecified = true;
            }
        }
        
        public bool issourceAccessNodesSet {
            get {
                return this.sourceAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in case 9; it is independent of destinationName and destination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15439799L)]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientEntity composite element with id 9285868 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9285868L)]
        public CvEntitiesMsg.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        
        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; id 2438726 is the smallest of the nine ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with LocaleMsg 36316042, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316042L)]
        [XmlManagedMsg.ProtoMember(3114057L)]
        public string restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReplicationGroupEntity composite element. Id 16449043 is the largest field id in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserPassword composite element, paired in type with destAccnt but stored under id
        /// 4582060.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4582060L)]
        public CommonMsg.UserPassword sourceAccnt {
            get {
                return this.sourceAccntField;
            }
            set {
                this.sourceAccntField = value;
                this.sourceAccntFieldSpecified = true;
            }
        }
        
        public bool issourceAccntSet {
            get {
                return this.sourceAccntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with no default attribute, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7971478L)]
        public bool vmToolsinstalled {
            get {
                return this.vmToolsinstalledField;
            }
            set {
                this.vmToolsinstalledField = value;
                this.vmToolsinstalledFieldSpecified = true;
            }
        }
        
        public bool isvmToolsinstalledSet {
            get {
                return this.vmToolsinstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute with id 12791731 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12791731L)]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValueAttribute(SLA_MET) matches the initializer. getFieldAttribute returns a
        /// DefaultValueAttribute whose defaultValue is that enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SLANotApplicableCategory.SLA_MET)]
        [XmlManagedMsg.ProtoMember(6027688L)]
        public SLANotApplicableCategory slaNotApplicableCategory {
            get {
                return this.slaNotApplicableCategoryField;
            }
            set {
                this.slaNotApplicableCategoryField = value;
                this.slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaNotApplicableCategorySet {
            get {
                return this.slaNotApplicableCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VSVendor enum attribute in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10866640L)]
        public CommonMsg.VSVendor DRVendorType {
            get {
                return this.DRVendorTypeField;
            }
            set {
                this.DRVendorTypeField = value;
                this.DRVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isDRVendorTypeSet {
            get {
                return this.DRVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 1, stored without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6592531L)]
        public string backupsPendingAuxCopy {
            get {
                return this.backupsPendingAuxCopyField;
            }
            set {
                this.backupsPendingAuxCopyField = value;
                this.backupsPendingAuxCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsPendingAuxCopySet {
            get {
                return this.backupsPendingAuxCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VSVendor enum attribute in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4597565L)]
        public CommonMsg.VSVendor SourceVendorType {
            get {
                return this.SourceVendorTypeField;
            }
            set {
                this.SourceVendorTypeField = value;
                this.SourceVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isSourceVendorTypeSet {
            get {
                return this.SourceVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 8; it is not tied to the source composite or to sourceGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12439878L)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 6; getNameToFieldId("sourceGuid") yields 12250436.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12250436L)]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }
        
        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute declared last among the properties; getAllFields also lists it as the last
        /// of the value fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10503262L)]
        public int copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute and getClassAttribute. These three places have to
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncReplicationInfo", "AppMsg", 516316627L);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. Value
        /// fields write their current value, defaults included, and return their flag. Composite
        /// and list fields write a new empty instance and return false when they are null, whatever
        /// the flag says. Any id matched nowhere goes to base.getFieldValue. Example: 13192711 % 10
        /// = 1, so case 1 runs, its first test matches, and fieldValue becomes the boxed
        /// replicationId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0. It can land only in case 0 or in no case, and no exact test there matches it, so
            // it falls through to the base call.
            switch ((fieldId 
                        % 10)) {
                // Each case holds only the ids ending in that digit and tests them one by one in
                // order; the first equal id returns.
                case 0:
                    if ((fieldId == 12993550L)) {
                        // The null check runs before the flag is read. A destination set to null
                        // has its flag raised, yet this path returns false with a new empty
                        // SubClientEntity, so callers never get null for this id.
                        if ((this.destination == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        // A non-null composite goes out as the stored reference itself, so changes
                        // the caller makes to it show in this object.
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    if ((fieldId == 5182340L)) {
                        // An enum value is boxed as its enum type, so the caller receives a
                        // VSAFailoverStatus object rather than an int.
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }
                    if ((fieldId == 4582060L)) {
                        if ((this.sourceAccnt == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.sourceAccnt;
                        return this.sourceAccntFieldSpecified;
                    }
                    if ((fieldId == 10866640L)) {
                        fieldValue = this.DRVendorType;
                        return this.DRVendorTypeFieldSpecified;
                    }
                    // Reached when no id in this bucket matched; leaving the switch leads to
                    // base.getFieldValue.
                    break;
                case 1:
                    if ((fieldId == 13192711L)) {
                        // Value fields write the value even when unset. On a new object this boxes
                        // 0 and returns false, so the return value, not the value written, says
                        // whether the field was assigned.
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if ((fieldId == 473171L)) {
                        fieldValue = this.VMSyncedTillTime;
                        return this.VMSyncedTillTimeFieldSpecified;
                    }
                    if ((fieldId == 15629241L)) {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    if ((fieldId == 11357301L)) {
                        fieldValue = this.replicationGuid;
                        return this.replicationGuidFieldSpecified;
                    }
                    if ((fieldId == 12791731L)) {
                        fieldValue = this.RPOSecs;
                        return this.RPOSecsFieldSpecified;
                    }
                    if ((fieldId == 6592531L)) {
                        fieldValue = this.backupsPendingAuxCopy;
                        return this.backupsPendingAuxCopyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2848172L)) {
                        fieldValue = this.retainIntegritySnapshot;
                        return this.retainIntegritySnapshotFieldSpecified;
                    }
                    if ((fieldId == 10992822L)) {
                        fieldValue = this.testFailoverStatus;
                        return this.testFailoverStatusFieldSpecified;
                    }
                    if ((fieldId == 13877252L)) {
                        fieldValue = this.isWarmSyncPair;
                        return this.isWarmSyncPairFieldSpecified;
                    }
                    if ((fieldId == 10503262L)) {
                        fieldValue = this.copyPrecedenceApplicable;
                        return this.copyPrecedenceApplicableFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 613893L)) {
                        fieldValue = this.lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    if ((fieldId == 4452173L)) {
                        fieldValue = this.RPOBehindSecs;
                        return this.RPOBehindSecsFieldSpecified;
                    }
                    if ((fieldId == 12987993L)) {
                        // On a new object this writes true, from the initializer, and returns
                        // false; after any assignment it returns true.
                        fieldValue = this.isFailbackAllowed;
                        return this.isFailbackAllowedFieldSpecified;
                    }
                    if ((fieldId == 4707213L)) {
                        fieldValue = this.toTimeForRestore;
                        return this.toTimeForRestoreFieldSpecified;
                    }
                    if ((fieldId == 16449043L)) {
                        if ((this.replicationGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15573454L)) {
                        fieldValue = this.proxyVMGuid;
                        return this.proxyVMGuidFieldSpecified;
                    }
                    if ((fieldId == 14784454L)) {
                        fieldValue = this.lastSyncedBkpJob;
                        return this.lastSyncedBkpJobFieldSpecified;
                    }
                    if ((fieldId == 13488114L)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 8239414L)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 4840594L)) {
                        if ((this.sourceAccessNodes == null)) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = this.sourceAccessNodes;
                        return this.sourceAccessNodesFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 and case 6 are the largest buckets, with nine ids each. An id tested
                    // later here passes up to eight failed comparisons first.
                    if ((fieldId == 4733135L)) {
                        fieldValue = this.protectedSize;
                        return this.protectedSizeFieldSpecified;
                    }
                    if ((fieldId == 9463835L)) {
                        if ((this.source == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if ((fieldId == 13407065L)) {
                        fieldValue = this.lastReplicationJobStatus;
                        return this.lastReplicationJobStatusFieldSpecified;
                    }
                    if ((fieldId == 13252325L)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 858815L)) {
                        if ((this.destinationAccessNodes == null)) {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = this.destinationAccessNodes;
                        return this.destinationAccessNodesFieldSpecified;
                    }
                    if ((fieldId == 10504165L)) {
                        if ((this.subTask == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                    if ((fieldId == 6474535L)) {
                        fieldValue = this.lastReplicationJobFailureReason;
                        return this.lastReplicationJobFailureReasonFieldSpecified;
                    }
                    if ((fieldId == 13627015L)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 4597565L)) {
                        fieldValue = this.SourceVendorType;
                        return this.SourceVendorTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16200316L)) {
                        // A null list yields a fresh empty List<LivesyncAssociatedJob> with a
                        // false result. An assigned empty list goes down the next lines instead
                        // and returns true.
                        if ((this.associatedJobs == null)) {
                            fieldValue = new System.Collections.Generic.List<LivesyncAssociatedJob>();
                            return false;
                        }
                        // Returns the live list, so items the caller adds land in this object
                        // without raising the flag.
                        fieldValue = this.associatedJobs;
                        return this.associatedJobsFieldSpecified;
                    }
                    if ((fieldId == 12031136L)) {
                        fieldValue = this.restoreDestination;
                        return this.restoreDestinationFieldSpecified;
                    }
                    if ((fieldId == 8816286L)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if ((fieldId == 15762896L)) {
                        fieldValue = this.proxyVMName;
                        return this.proxyVMNameFieldSpecified;
                    }
                    if ((fieldId == 6091126L)) {
                        fieldValue = this.numTestFailoverMachines;
                        return this.numTestFailoverMachinesFieldSpecified;
                    }
                    if ((fieldId == 11605786L)) {
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    }
                    if ((fieldId == 8112936L)) {
                        fieldValue = this.DROperationPermission;
                        return this.DROperationPermissionFieldSpecified;
                    }
                    if ((fieldId == 2438726L)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 12250436L)) {
                        fieldValue = this.sourceGuid;
                        return this.sourceGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3634227L)) {
                        fieldValue = this.BkpJobsToSync;
                        return this.BkpJobsToSyncFieldSpecified;
                    }
                    if ((fieldId == 12155827L)) {
                        fieldValue = this.isRecoveryGroupOwner;
                        return this.isRecoveryGroupOwnerFieldSpecified;
                    }
                    if ((fieldId == 11751557L)) {
                        if ((this.destAccnt == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.destAccnt;
                        return this.destAccntFieldSpecified;
                    }
                    if ((fieldId == 14314727L)) {
                        if ((this.VMReplInfoProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationProperties>();
                            return false;
                        }
                        fieldValue = this.VMReplInfoProperties;
                        return this.VMReplInfoPropertiesFieldSpecified;
                    }
                    if ((fieldId == 3368167L)) {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if ((fieldId == 10837117L)) {
                        if ((this.replicationTarget == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.replicationTarget;
                        return this.replicationTargetFieldSpecified;
                    }
                    if ((fieldId == 3114057L)) {
                        fieldValue = this.restoreSource;
                        return this.restoreSourceFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 9285868L)) {
                        if ((this.destProxy == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destProxy;
                        return this.destProxyFieldSpecified;
                    }
                    if ((fieldId == 7971478L)) {
                        fieldValue = this.vmToolsinstalled;
                        return this.vmToolsinstalledFieldSpecified;
                    }
                    if ((fieldId == 6027688L)) {
                        fieldValue = this.slaNotApplicableCategory;
                        return this.slaNotApplicableCategoryFieldSpecified;
                    }
                    if ((fieldId == 12439878L)) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10800179L)) {
                        if ((this.replicationStats == null)) {
                            fieldValue = new ReplicationStats();
                            return false;
                        }
                        fieldValue = this.replicationStats;
                        return this.replicationStatsFieldSpecified;
                    }
                    if ((fieldId == 15464659L)) {
                        fieldValue = this.isDumpEnabledSc;
                        return this.isDumpEnabledScFieldSpecified;
                    }
                    if ((fieldId == 15439799L)) {
                        fieldValue = this.destinationGuid;
                        return this.destinationGuidFieldSpecified;
                    }
                    break;
            }
            // Only ids not handled above arrive here; writing fieldValue is left to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised just as
        /// a direct assignment would raise it. For the int, long, ulong and bool fields, null
        /// throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException; a boxed int for the ulong id 613893 is one such case. For string,
        /// composite and list fields, null is stored and still marks the field present. Unmatched
        /// ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so an id has to be listed in
            // the same case in both methods.
            switch ((fieldId 
                        % 10)) {
                case 0:
                    if ((fieldId == 12993550L)) {
                        // Reference cast: null passes through and is stored with the flag raised.
                        // An object of an unrelated type throws InvalidCastException before
                        // anything is stored.
                        this.destination = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5182340L)) {
                        // Unboxes to the enum. A null argument throws NullReferenceException and
                        // leaves failoverStatus and its flag unchanged.
                        this.failoverStatus = ((VSAFailoverStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4582060L)) {
                        this.sourceAccnt = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10866640L)) {
                        this.DRVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711L)) {
                        // Unboxing needs a boxed int exactly: a boxed long or uint throws even
                        // when the number would fit in an int.
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 473171L)) {
                        // Unboxing to ulong: a boxed long or int throws InvalidCastException, and
                        // a value already stored is left as it was.
                        this.VMSyncedTillTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15629241L)) {
                        this.destinationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11357301L)) {
                        this.replicationGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12791731L)) {
                        this.RPOSecs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6592531L)) {
                        this.backupsPendingAuxCopy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2848172L)) {
                        // A boxed bool is required; a string such as "true" is not converted and
                        // throws InvalidCastException.
                        this.retainIntegritySnapshot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10992822L)) {
                        this.testFailoverStatus = ((DRTestFailoverStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13877252L)) {
                        this.isWarmSyncPair = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10503262L)) {
                        this.copyPrecedenceApplicable = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 613893L)) {
                        this.lastRestoreTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4452173L)) {
                        this.RPOBehindSecs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12987993L)) {
                        this.isFailbackAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4707213L)) {
                        this.toTimeForRestore = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16449043L)) {
                        this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15573454L)) {
                        this.proxyVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14784454L)) {
                        this.lastSyncedBkpJob = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L)) {
                        this.status = ((VSAReplicationStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8239414L)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4840594L)) {
                        this.sourceAccessNodes = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4733135L)) {
                        // The only long field; a boxed int or ulong here throws instead of
                        // converting.
                        this.protectedSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9463835L)) {
                        this.source = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13407065L)) {
                        this.lastReplicationJobStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325L)) {
                        this.lastBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 858815L)) {
                        this.destinationAccessNodes = ((BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10504165L)) {
                        this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6474535L)) {
                        this.lastReplicationJobFailureReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015L)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4597565L)) {
                        this.SourceVendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16200316L)) {
                        // Stores the caller's list by reference, so later changes to that list
                        // appear in this object.
                        this.associatedJobs = ((System.Collections.Generic.List<LivesyncAssociatedJob>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12031136L)) {
                        this.restoreDestination = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286L)) {
                        this.options = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15762896L)) {
                        this.proxyVMName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6091126L)) {
                        this.numTestFailoverMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11605786L)) {
                        this.SLAStatus = ((VMSLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8112936L)) {
                        this.DROperationPermission = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726L)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12250436L)) {
                        this.sourceGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3634227L)) {
                        this.BkpJobsToSync = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12155827L)) {
                        this.isRecoveryGroupOwner = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11751557L)) {
                        this.destAccnt = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14314727L)) {
                        // The list is taken as is, with no copy and no null check, and the flag is
                        // raised even for null.
                        this.VMReplInfoProperties = ((System.Collections.Generic.List<VSAReplicationProperties>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3368167L)) {
                        this.snapEngineId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10837117L)) {
                        this.replicationTarget = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3114057L)) {
                        this.restoreSource = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        this.configuration = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9285868L)) {
                        this.destProxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7971478L)) {
                        this.vmToolsinstalled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6027688L)) {
                        this.slaNotApplicableCategory = ((SLANotApplicableCategory)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12439878L)) {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10800179L)) {
                        this.replicationStats = ((ReplicationStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15464659L)) {
                        this.isDumpEnabledSc = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15439799L)) {
                        this.destinationGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no case above returned; the base class handles ids it knows.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id falls through the switch, which has only a
        /// default label, to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId 
                        % 10)) {
                // Only a default label exists; it is where map ids of this class would be
                // dispatched if any were added.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for the two list fields: a LivesyncAssociatedJob for 16200316
        /// and a VSAReplicationProperties for 14314727. Every other id gets null, and this method
        /// never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId 
                        % 10)) {
                // 16200316 % 10 = 6, the only list id in case 6.
                case 6:
                    if ((fieldId == 16200316L)) {
                        return new LivesyncAssociatedJob();
                    }
                    // Any other id ending in 6 is not a list here, so null comes straight back
                    // from this case.
                    return null;
                case 7:
                    if ((fieldId == 14314727L)) {
                        return new VSAReplicationProperties();
                    }
                    return null;
            }
            // Ids whose remainder is not 6 or 7, negative ids included, end here.
            return null;
        }
        
        /// <summary>
        /// No map fields, so the switch's only label returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId 
                        % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As for map keys, there are no map values in this class, so every id gets null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId 
                        % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so "Source"
        /// or "sourceguid" reach the default branch. A null name matches no case either and goes to
        /// base.getNameToFieldId. The ids returned here must equal the ProtoMember numbers and the
        /// constants in the id-keyed switches. For example, "sourceGuid" returns 12250436, which
        /// getFieldValue finds in case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Lists all 57 property names of this class, each once; the is...Set properties have
            // no entry.
            switch (fieldName) {
                case "BkpJobsToSync":
                    return 3634227;
                case "protectedSize":
                    return 4733135;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "source":
                    return 9463835;
                case "associatedJobs":
                    return 16200316;
                case "lastRestoreTime":
                    return 613893;
                case "RPOBehindSecs":
                    return 4452173;
                case "testFailoverStatus":
                    return 10992822;
                case "lastReplicationJobStatus":
                    return 13407065;
                case "restoreDestination":
                    return 12031136;
                case "replicationStats":
                    return 10800179;
                case "options":
                    return 8816286;
                case "isFailbackAllowed":
                    return 12987993;
                case "proxyVMName":
                    return 15762896;
                case "proxyVMGuid":
                    return 15573454;
                case "lastSyncedBkpJob":
                    return 14784454;
                case "numTestFailoverMachines":
                    return 6091126;
                case "SLAStatus":
                    return 11605786;
                case "lastBackupTime":
                    return 13252325;
                case "destinationAccessNodes":
                    return 858815;
                case "destAccnt":
                    return 11751557;
                case "isDumpEnabledSc":
                    return 15464659;
                case "VMReplInfoProperties":
                    return 14314727;
                case "status":
                    return 13488114;
                case "subTask":
                    return 10504165;
                case "configuration":
                    return 3372278;
                case "lastReplicationJobFailureReason":
                    return 6474535;
                case "destination":
                    return 12993550;
                case "flags":
                    return 13627015;
                case "toTimeForRestore":
                    return 4707213;
                case "failoverStatus":
                    return 5182340;
                case "isIndexingV2":
                    return 8239414;
                case "replicationId":
                    return 13192711;
                case "DROperationPermission":
                    return 8112936;
                case "VMSyncedTillTime":
                    return 473171;
                case "snapEngineId":
                    return 3368167;
                case "destinationName":
                    return 15629241;
                case "isWarmSyncPair":
                    return 13877252;
                case "replicationTarget":
                    return 10837117;
                case "replicationGuid":
                    return 11357301;
                case "sourceAccessNodes":
                    return 4840594;
                case "destinationGuid":
                    return 15439799;
                case "destProxy":
                    return 9285868;
                case "clientId":
                    return 2438726;
                case "restoreSource":
                    return 3114057;
                case "replicationGroup":
                    return 16449043;
                case "sourceAccnt":
                    return 4582060;
                case "vmToolsinstalled":
                    return 7971478;
                case "RPOSecs":
                    return 12791731;
                case "slaNotApplicableCategory":
                    return 6027688;
                case "DRVendorType":
                    return 10866640;
                case "backupsPendingAuxCopy":
                    return 6592531;
                case "SourceVendorType":
                    return 4597565;
                case "sourceName":
                    return 12439878;
                case "sourceGuid":
                    return 12250436;
                case "copyPrecedenceApplicable":
                    return 10503262;
                default:
                    // Names this switch does not list are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, its id and two flags.
        /// Within this class the fourth argument is true only for the list fields associatedJobs
        /// and VMReplInfoProperties, and the fifth is true exactly for the seven Enumeration
        /// fields. Lookups bucket by fieldId % 10 as getFieldValue does, and unmatched ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId 
                        % 10)) {
                case 0:
                    if ((fieldId == 12993550L)) {
                        // CompositeUA is the type given to every entity, credential, node-list and
                        // list field here. The other fields get String, Bool, Integer, Long,
                        // UInteger or Enumeration according to their C# type.
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CompositeUA, 12993550L, false, false);
                    }
                    if ((fieldId == 5182340L)) {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Enumeration, 5182340L, false, true);
                    }
                    if ((fieldId == 4582060L)) {
                        return new XmlManagedMsg.Fdef("sourceAccnt", XmlManagedMsg.PrimitiveType.CompositeUA, 4582060L, false, false);
                    }
                    if ((fieldId == 10866640L)) {
                        return new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.Enumeration, 10866640L, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711L)) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Integer, 13192711L, false, false);
                    }
                    if ((fieldId == 473171L)) {
                        // ulong fields are described as UInteger, int fields as Integer, and the
                        // single long field protectedSize as Long.
                        return new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.UInteger, 473171L, false, false);
                    }
                    if ((fieldId == 15629241L)) {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241L, false, false);
                    }
                    if ((fieldId == 11357301L)) {
                        return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.String, 11357301L, false, false);
                    }
                    if ((fieldId == 12791731L)) {
                        return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.UInteger, 12791731L, false, false);
                    }
                    if ((fieldId == 6592531L)) {
                        return new XmlManagedMsg.Fdef("backupsPendingAuxCopy", XmlManagedMsg.PrimitiveType.String, 6592531L, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2848172L)) {
                        return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172L, false, false);
                    }
                    if ((fieldId == 10992822L)) {
                        return new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.Enumeration, 10992822L, false, true);
                    }
                    if ((fieldId == 13877252L)) {
                        return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.Bool, 13877252L, false, false);
                    }
                    if ((fieldId == 10503262L)) {
                        return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.Integer, 10503262L, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 613893L)) {
                        return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.UInteger, 613893L, false, false);
                    }
                    if ((fieldId == 4452173L)) {
                        return new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.UInteger, 4452173L, false, false);
                    }
                    if ((fieldId == 12987993L)) {
                        return new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.Bool, 12987993L, false, false);
                    }
                    if ((fieldId == 4707213L)) {
                        return new XmlManagedMsg.Fdef("toTimeForRestore", XmlManagedMsg.PrimitiveType.UInteger, 4707213L, false, false);
                    }
                    if ((fieldId == 16449043L)) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.CompositeUA, 16449043L, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15573454L)) {
                        return new XmlManagedMsg.Fdef("proxyVMGuid", XmlManagedMsg.PrimitiveType.String, 15573454L, false, false);
                    }
                    if ((fieldId == 14784454L)) {
                        return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UInteger, 14784454L, false, false);
                    }
                    if ((fieldId == 13488114L)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114L, false, true);
                    }
                    if ((fieldId == 8239414L)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414L, false, false);
                    }
                    if ((fieldId == 4840594L)) {
                        return new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.CompositeUA, 4840594L, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4733135L)) {
                        // The only Long entry; getAllFields carries the same description for id
                        // 4733135.
                        return new XmlManagedMsg.Fdef("protectedSize", XmlManagedMsg.PrimitiveType.Long, 4733135L, false, false);
                    }
                    if ((fieldId == 9463835L)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CompositeUA, 9463835L, false, false);
                    }
                    if ((fieldId == 13407065L)) {
                        return new XmlManagedMsg.Fdef("lastReplicationJobStatus", XmlManagedMsg.PrimitiveType.Integer, 13407065L, false, false);
                    }
                    if ((fieldId == 13252325L)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInteger, 13252325L, false, false);
                    }
                    if ((fieldId == 858815L)) {
                        return new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.CompositeUA, 858815L, false, false);
                    }
                    if ((fieldId == 10504165L)) {
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.CompositeUA, 10504165L, false, false);
                    }
                    if ((fieldId == 6474535L)) {
                        return new XmlManagedMsg.Fdef("lastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.String, 6474535L, false, false);
                    }
                    if ((fieldId == 13627015L)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015L, false, false);
                    }
                    if ((fieldId == 4597565L)) {
                        return new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.Enumeration, 4597565L, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16200316L)) {
                        // One of two entries whose fourth argument is true; both belong to List<>
                        // properties.
                        return new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.CompositeUA, 16200316L, true, false);
                    }
                    if ((fieldId == 12031136L)) {
                        return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.String, 12031136L, false, false);
                    }
                    if ((fieldId == 8816286L)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286L, false, false);
                    }
                    if ((fieldId == 15762896L)) {
                        return new XmlManagedMsg.Fdef("proxyVMName", XmlManagedMsg.PrimitiveType.String, 15762896L, false, false);
                    }
                    if ((fieldId == 6091126L)) {
                        return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.Integer, 6091126L, false, false);
                    }
                    if ((fieldId == 11605786L)) {
                        return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.Enumeration, 11605786L, false, true);
                    }
                    if ((fieldId == 8112936L)) {
                        return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.Integer, 8112936L, false, false);
                    }
                    if ((fieldId == 2438726L)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726L, false, false);
                    }
                    if ((fieldId == 12250436L)) {
                        return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.String, 12250436L, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3634227L)) {
                        return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.String, 3634227L, false, false);
                    }
                    if ((fieldId == 12155827L)) {
                        return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.Bool, 12155827L, false, false);
                    }
                    if ((fieldId == 11751557L)) {
                        return new XmlManagedMsg.Fdef("destAccnt", XmlManagedMsg.PrimitiveType.CompositeUA, 11751557L, false, false);
                    }
                    if ((fieldId == 14314727L)) {
                        return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.CompositeUA, 14314727L, true, false);
                    }
                    if ((fieldId == 3368167L)) {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.UInteger, 3368167L, false, false);
                    }
                    if ((fieldId == 10837117L)) {
                        return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.CompositeUA, 10837117L, false, false);
                    }
                    if ((fieldId == 3114057L)) {
                        return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.String, 3114057L, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.String, 3372278L, false, false);
                    }
                    if ((fieldId == 9285868L)) {
                        return new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.CompositeUA, 9285868L, false, false);
                    }
                    if ((fieldId == 7971478L)) {
                        return new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.Bool, 7971478L, false, false);
                    }
                    if ((fieldId == 6027688L)) {
                        return new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.Enumeration, 6027688L, false, true);
                    }
                    if ((fieldId == 12439878L)) {
                        return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.String, 12439878L, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10800179L)) {
                        return new XmlManagedMsg.Fdef("replicationStats", XmlManagedMsg.PrimitiveType.CompositeUA, 10800179L, false, false);
                    }
                    if ((fieldId == 15464659L)) {
                        return new XmlManagedMsg.Fdef("isDumpEnabledSc", XmlManagedMsg.PrimitiveType.Bool, 15464659L, false, false);
                    }
                    if ((fieldId == 15439799L)) {
                        return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.String, 15439799L, false, false);
                    }
                    break;
            }
            // Ids not described above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the 57 fields
        /// here. The 44 value fields come first, then the 13 composite and list fields. Each entry
        /// must match what getFieldDef returns for the same id, because the two methods describe
        /// the same field separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // fields.Add appends to whatever list the base returns, so the inherited entries keep
            // their place at the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.String, 3634227L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("protectedSize", XmlManagedMsg.PrimitiveType.Long, 4733135L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.Bool, 12155827L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.UInteger, 613893L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.UInteger, 4452173L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.Enumeration, 10992822L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastReplicationJobStatus", XmlManagedMsg.PrimitiveType.Integer, 13407065L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.String, 12031136L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.Bool, 12987993L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyVMName", XmlManagedMsg.PrimitiveType.String, 15762896L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyVMGuid", XmlManagedMsg.PrimitiveType.String, 15573454L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UInteger, 14784454L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.Integer, 6091126L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.Enumeration, 11605786L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInteger, 13252325L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDumpEnabledSc", XmlManagedMsg.PrimitiveType.Bool, 15464659L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumeration, 13488114L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.String, 3372278L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.String, 6474535L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTimeForRestore", XmlManagedMsg.PrimitiveType.UInteger, 4707213L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Enumeration, 5182340L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Integer, 13192711L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.Integer, 8112936L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.UInteger, 473171L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.UInteger, 3368167L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.Bool, 13877252L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.String, 11357301L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.String, 15439799L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.String, 3114057L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.Bool, 7971478L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.UInteger, 12791731L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.Enumeration, 6027688L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.Enumeration, 10866640L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupsPendingAuxCopy", XmlManagedMsg.PrimitiveType.String, 6592531L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.Enumeration, 4597565L, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.String, 12439878L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.String, 12250436L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.Integer, 10503262L, false, false));
            // From here on the 13 composite and list fields are added; the two list entries have
            // their fourth argument true.
            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CompositeUA, 9463835L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.CompositeUA, 16200316L, true, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationStats", XmlManagedMsg.PrimitiveType.CompositeUA, 10800179L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.CompositeUA, 858815L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destAccnt", XmlManagedMsg.PrimitiveType.CompositeUA, 11751557L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.CompositeUA, 14314727L, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.CompositeUA, 10504165L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CompositeUA, 12993550L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.CompositeUA, 10837117L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.CompositeUA, 4840594L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.CompositeUA, 9285868L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.CompositeUA, 16449043L, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceAccnt", XmlManagedMsg.PrimitiveType.CompositeUA, 4582060L, false, false));
            // The returned list has the base count plus 57 entries.
            return fields;
        }
        
        /// <summary>
        /// Builds, as a new object, one attribute that the property for fieldId declares, chosen by
        /// attributeName. For a known id, an attribute kind the property does not carry returns
        /// null at once, without asking the base. For example, isFailbackAllowed (12987993) answers
        /// DefaultValueAttribute with defaultValue true but gets null for LocaleMsgAttribute.
        /// Unknown ids go to base.getFieldAttribute. These values duplicate the attributes on the
        /// properties, so an edit to one must be made to the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId 
                        % 10)) {
                case 0:
                    if ((fieldId == 12993550L)) {
                        // Composite fields answer XmlElement with Unqualified form, as declared on
                        // the property, and no element name, so the member name is used.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316035,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12993550L);
                            // Any other attribute kind for destination yields null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5182340L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields answer XmlAttributeAttribute with no arguments,
                                // mirroring the bare [XmlAttribute] on their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316043,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5182340L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4582060L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4582060L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10866640L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10866640L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316030,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13192711L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 473171L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(473171L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15629241L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15629241L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11357301L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11357301L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12791731L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12791731L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6592531L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6592531L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2848172L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Rebuilt with the same defaultValue, false, as the property
                                // declares and the field initializer uses.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2848172L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10992822L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10992822L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13877252L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13877252L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10503262L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10503262L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 613893L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316031,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(613893L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4452173L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4452173L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12987993L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12987993L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4707213L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4707213L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16449043L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16449043L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15573454L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15573454L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14784454L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316040,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14784454L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316038,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8239414L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8239414L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4840594L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4840594L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4733135L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4733135L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9463835L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316034,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13407065L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13407065L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13252325L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316032,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 858815L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(858815L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10504165L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316033,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10504165L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6474535L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6474535L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316039,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4597565L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4597565L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16200316L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields carry an element name and a ListAttribute naming the
                                // item type. The item type is the same one getElementInstance
                                // creates for this id.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedJobs") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16200316L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12031136L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12031136L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816286L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316036,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15762896L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15762896L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6091126L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6091126L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11605786L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11605786L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8112936L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8112936L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12250436L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12250436L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3634227L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316041,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3634227L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12155827L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12155827L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11751557L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11751557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14314727L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14314727L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3368167L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3368167L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10837117L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10837117L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3114057L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316042,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3114057L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36316037,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9285868L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9285868L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7971478L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7971478L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6027688L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = AppMsg.SLANotApplicableCategory.SLA_MET,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6027688L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12439878L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12439878L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10800179L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10800179L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15464659L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15464659L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15439799L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15439799L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not list reach the base class; a listed id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching those on the
        /// class declaration, and null for any other kind. It does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516316627L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo") {
                            Namespace = "",
                            IsNullable = false,};
                // Any other attribute kind, such as XmlElementAttribute, has no class-level
                // counterpart and yields null.
                default:
                    return null;
            }
        }
    }
}
