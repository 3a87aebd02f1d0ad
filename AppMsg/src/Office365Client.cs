/*
 * Carries one client record, with names, ids, plan and backup set details, size and item counts,
 * SLA values and a list of backup sets, and lets generic serializer code read and write each
 * member by a numeric id. Each value sits in a private field beside a bool flag that the public
 * setter turns on, so callers can tell an assigned value from a default. The override methods form
 * a lookup layer over the same members. getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue move values through the
 * public properties. Ids this class does not own are passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 517211457 declared here are rebuilt by
    /// getClassAttribute and getClassDef at run time, so a change to either must be made in all
    /// three places or the attribute-based and descriptor-based paths will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Client", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517211457)]
    public class Office365Client : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until reports is assigned; getFieldValue treats a null here
        /// as unset even if the flag below is true.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// Paired with reportsField and false on construction; only the reports setter turns it on,
        /// and nothing in this class turns it back off, so one assignment, even of null, leaves it
        /// true for the life of the object.
        /// </summary>
        private bool reportsFieldSpecified = false;
        
        private int applicationTypeField;
        
        private bool applicationTypeFieldSpecified = false;
        
        private bool isDeletedClientField;
        
        private bool isDeletedClientFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified = false;
        
        private string planNameField;
        
        private bool planNameFieldSpecified = false;
        
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified = false;
        
        private Office365AgentTypes typeField;
        
        private bool typeFieldSpecified = false;
        
        private long inactiveNumberOfItemsField;
        
        private bool inactiveNumberOfItemsFieldSpecified = false;
        
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified = false;
        
        private long itemsInIndexField;
        
        private bool itemsInIndexFieldSpecified = false;
        
        private bool isSyntexClientField;
        
        private bool isSyntexClientFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified = false;
        
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified = false;
        
        private long clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private string orgNameField;
        
        private bool orgNameFieldSpecified = false;
        
        private long activeApplicationSizeField;
        
        private bool activeApplicationSizeFieldSpecified = false;
        
        private long activeNumberOfItemsField;
        
        private bool activeNumberOfItemsFieldSpecified = false;
        
        private long itemsContentIndexedField;
        
        private bool itemsContentIndexedFieldSpecified = false;
        
        private long allVersionsInactiveApplicationSizeField;
        
        private bool allVersionsInactiveApplicationSizeFieldSpecified = false;
        
        private long inactiveApplicationSizeField;
        
        private bool inactiveApplicationSizeFieldSpecified = false;
        
        /// <summary>
        /// The only unsigned member of the class, which is why its descriptor uses UInt64T rather
        /// than Int64T.
        /// </summary>
        private ulong idxcollectiontimeField;
        
        private bool idxcollectiontimeFieldSpecified = false;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified = false;
        
        private int o365PseudoClientField;
        
        private bool o365PseudoClientFieldSpecified = false;
        
        private bool meterAllVersionBackupEnabledField;
        
        private bool meterAllVersionBackupEnabledFieldSpecified = false;
        
        private Office365ClientSLASummary slaSummaryField;
        
        private bool slaSummaryFieldSpecified = false;
        
        private int pseudoClientStatusField;
        
        private bool pseudoClientStatusFieldSpecified = false;
        
        private long allVersionsApplicationSizeField;
        
        private bool allVersionsApplicationSizeFieldSpecified = false;
        
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified = false;
        
        private long allVersionsNumberOfItemsField;
        
        private bool allVersionsNumberOfItemsFieldSpecified = false;
        
        private long allVersionsInactiveNumberOfItemsField;
        
        private bool allVersionsInactiveNumberOfItemsFieldSpecified = false;
        
        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified = false;
        
        /// <summary>
        /// Starts null; the class never creates an empty list on its own, so callers that add items
        /// must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<Office365BackupSet> O365BackupSetField;
        
        private bool O365BackupSetFieldSpecified = false;
        
        private long totalNumberOfItemsField;
        
        private bool totalNumberOfItemsFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute; its proto id 4084159
        /// ends in 9, so every id-keyed method below finds it in its case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Assigning turns the flag on even when value is null; getFieldValue still answers
            // false for a null reports, because its null check runs before the flag is read.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards every write, so this flag can be read but neither cleared nor
        /// forced on through this property.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element; proto id 11067562 gives 11067562 % 10 =
        /// 2, so the dispatch methods look for it in case 2. An unset value reads as 0, and only
        /// the flag separates that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11067562)]
        public int applicationType {
            get {
                return this.applicationTypeField;
            }
            // Any int is accepted, including 0 and negatives; no range is checked, and the flag
            // records only that a value was supplied.
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also turns true after setFieldValue(11067562, ...), since that path assigns through
        /// applicationType and its setter.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with proto id 3747898, which ends in 8. Because an unset bool reads as
        /// false, isisDeletedClientSet is the only way to tell an explicit false from a value that
        /// was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3747898)]
        public bool isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }
        
        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with proto id 11732214, bucket 4. Assigning null still turns the flag
        /// on, and getFieldValue then returns null with true, unlike the class-typed members, which
        /// swap a null for a fresh object and answer false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with proto id 2872941, which ends in 1; it is stored beside clientName
        /// with no link between the two, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a CommCellEntity, proto id 542350, bucket 0. When this is null,
        /// getFieldValue hands back a new empty CommCellEntity and false instead of null, so
        /// callers of that path never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with proto id 6143316, bucket 6. It is independent of the plan element
        /// below (id 3443497); setting one does not fill in or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with proto id 13699227, bucket 7. setFieldValue unboxes straight to int
        /// for this id, so a boxed long or short passed there throws InvalidCastException rather
        /// than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// setFieldValue(13699227, ...) also turns this on, since it assigns through backupsetId
        /// rather than the field.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with proto id 3575610, bucket 0. Its descriptor is one of only two built
        /// with PrimitiveType.EnumT and a true fifth argument, the other being slaStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public Office365AgentTypes type {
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
        /// Long attribute with proto id 15055349, bucket 9. The class stores it on its own and
        /// never compares it with the active, all-versions or total item counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15055349)]
        public long inactiveNumberOfItems {
            get {
                return this.inactiveNumberOfItemsField;
            }
            set {
                this.inactiveNumberOfItemsField = value;
                this.inactiveNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isinactiveNumberOfItemsSet {
            get {
                return this.inactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with proto id 2882362, bucket 2. It is a separate member from the
        /// slaSummary element; neither is derived from or checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a ClientEntity, proto id 1242059, bucket 9. clientId, clientName
        /// and clientGUID are held in separate members, and nothing in this class keeps them in
        /// step with this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 11022705, bucket 5. The class never derives it from the
        /// active and inactive sizes or checks that they add up; each is whatever was last
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with proto id 5640909, bucket 9; stored independently of
        /// itemsContentIndexed and the item counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5640909)]
        public long itemsInIndex {
            get {
                return this.itemsInIndexField;
            }
            set {
                this.itemsInIndexField = value;
                this.itemsInIndexFieldSpecified = true;
            }
        }
        
        public bool isitemsInIndexSet {
            get {
                return this.itemsInIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with proto id 5241684, which ends in 4 and shares that bucket only with
        /// clientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5241684)]
        public bool isSyntexClient {
            get {
                return this.isSyntexClientField;
            }
            set {
                this.isSyntexClientField = value;
                this.isSyntexClientFieldSpecified = true;
            }
        }
        
        public bool isisSyntexClientSet {
            get {
                return this.isSyntexClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a PlanEntity, proto id 3443497, bucket 7. A null here makes
        /// getFieldValue return a new PlanEntity with false, whatever the flag says.
        /// </summary>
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
        
        /// <summary>
        /// Int attribute with proto id 10794118, bucket 8; like backupsetId it is 32-bit, while
        /// clientId is 64-bit, so boxed values passed to setFieldValue must match each member's own
        /// width.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 2438726, bucket 6. An unset clientId reads as 0, so use
        /// isclientIdSet rather than a zero test to know whether one was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public long clientId {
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
        /// String attribute with proto id 2919311, bucket 1; null and empty strings are stored as
        /// given without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2919311)]
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }
        
        public bool isorgNameSet {
            get {
                return this.orgNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 11058571, bucket 1; paired by name with
        /// inactiveApplicationSize, but the class keeps no relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11058571)]
        public long activeApplicationSize {
            get {
                return this.activeApplicationSizeField;
            }
            set {
                this.activeApplicationSizeField = value;
                this.activeApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isactiveApplicationSizeSet {
            get {
                return this.activeApplicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with proto id 10414906, bucket 6; 10414906 % 10 = 6 places it among the
        /// six ids that share that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10414906)]
        public long activeNumberOfItems {
            get {
                return this.activeNumberOfItemsField;
            }
            set {
                this.activeNumberOfItemsField = value;
                this.activeNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isactiveNumberOfItemsSet {
            get {
                return this.activeNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 16090648, bucket 8; stored as given, with no check against
        /// itemsInIndex or the item counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16090648)]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsContentIndexedSet {
            get {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 6778506, bucket 6. It is a separate member from
        /// inactiveApplicationSize and allVersionsApplicationSize; none is computed from the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6778506)]
        public long allVersionsInactiveApplicationSize {
            get {
                return this.allVersionsInactiveApplicationSizeField;
            }
            set {
                this.allVersionsInactiveApplicationSizeField = value;
                this.allVersionsInactiveApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isallVersionsInactiveApplicationSizeSet {
            get {
                return this.allVersionsInactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 7784838, bucket 8; negative values are accepted, since
        /// neither the setter nor setFieldValue checks range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7784838)]
        public long inactiveApplicationSize {
            get {
                return this.inactiveApplicationSizeField;
            }
            set {
                this.inactiveApplicationSizeField = value;
                this.inactiveApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveApplicationSizeSet {
            get {
                return this.inactiveApplicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with proto id 1575528, bucket 8. setFieldValue unboxes it as
        /// ulong, so a boxed long for this id throws InvalidCastException even when the number is
        /// positive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1575528)]
        public ulong idxcollectiontime {
            get {
                return this.idxcollectiontimeField;
            }
            set {
                this.idxcollectiontimeField = value;
                this.idxcollectiontimeFieldSpecified = true;
            }
        }
        
        public bool isidxcollectiontimeSet {
            get {
                return this.idxcollectiontimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a LastBackupJobInfo, proto id 8573683, bucket 3. getFieldValue
        /// substitutes a new empty LastBackupJobInfo with false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with proto id 10464812, bucket 2; stored as a plain int with no set of
        /// allowed values checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10464812)]
        public int o365PseudoClient {
            get {
                return this.o365PseudoClientField;
            }
            set {
                this.o365PseudoClientField = value;
                this.o365PseudoClientFieldSpecified = true;
            }
        }
        
        public bool iso365PseudoClientSet {
            get {
                return this.o365PseudoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with proto id 2922143, bucket 3; as with the other bools, false is also
        /// the unset default, so read the flag to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2922143)]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding an Office365ClientSLASummary, proto id 11396446, bucket 6; a null
        /// value makes getFieldValue return a new summary object and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396446)]
        public Office365ClientSLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with proto id 13112443, bucket 3; kept apart from o365PseudoClient, and no
        /// link between the two is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13112443)]
        public int pseudoClientStatus {
            get {
                return this.pseudoClientStatusField;
            }
            set {
                this.pseudoClientStatusField = value;
                this.pseudoClientStatusFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientStatusSet {
            get {
                return this.pseudoClientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 8395381, bucket 1; one of four all-versions counters, each
        /// stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8395381)]
        public long allVersionsApplicationSize {
            get {
                return this.allVersionsApplicationSizeField;
            }
            set {
                this.allVersionsApplicationSizeField = value;
                this.allVersionsApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isallVersionsApplicationSizeSet {
            get {
                return this.allVersionsApplicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with proto id 11769355, bucket 5; held apart from backupsetId and from
        /// the backup set list, with no consistency check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 10255012, bucket 2; 10255012 % 10 = 2 puts it beside
        /// applicationType, slaStatus and o365PseudoClient in the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10255012)]
        public long allVersionsNumberOfItems {
            get {
                return this.allVersionsNumberOfItemsField;
            }
            set {
                this.allVersionsNumberOfItemsField = value;
                this.allVersionsNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isallVersionsNumberOfItemsSet {
            get {
                return this.allVersionsNumberOfItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with proto id 249849, bucket 9; the smallest id the class owns, with no
        /// effect on dispatch, which uses only the last digit and the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(249849)]
        public long allVersionsInactiveNumberOfItems {
            get {
                return this.allVersionsInactiveNumberOfItemsField;
            }
            set {
                this.allVersionsInactiveNumberOfItemsField = value;
                this.allVersionsInactiveNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isallVersionsInactiveNumberOfItemsSet {
            get {
                return this.allVersionsInactiveNumberOfItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with proto id 11510996, bucket 6; kept as a plain string, so no GUID
        /// format is parsed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510996)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A List given an XmlElement name is written by XmlSerializer as one O365BackupSet element
        /// per item, side by side, with no wrapper element. The ListAttribute names the item type,
        /// and getElementInstance builds new items for proto id 8393469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("O365BackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365BackupSet")]
        [XmlManagedMsg.ProtoMember(8393469)]
        public System.Collections.Generic.List<Office365BackupSet> O365BackupSet {
            get {
                return this.O365BackupSetField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // property; assigning null still turns the flag on.
            set {
                this.O365BackupSetField = value;
                this.O365BackupSetFieldSpecified = true;
            }
        }
        
        public bool isO365BackupSetSet {
            get {
                return this.O365BackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with proto id 12837820, bucket 0; stored as given and never computed from
        /// the active and inactive item counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12837820)]
        public long totalNumberOfItems {
            get {
                return this.totalNumberOfItemsField;
            }
            set {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }
        
        public bool istotalNumberOfItemsSet {
            get {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same id 517211457 used by the ProtoClass attribute; these must stay equal for the two
        /// lookup paths to agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365Client", "AppMsg", 517211457);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as fresh objects, so callers can read them without
        /// reflection. Any attribute kind not listed gets null here, and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517211457);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace to empty and IsNullable to false, the
                    // same values as the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Client"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Looks up one attribute of one member in three steps: the last decimal digit of the id,
        /// then the exact id, then the attribute kind. For example, 11396446 % 10 = 6 leads to case
        /// 6, then to 11396446, where XmlElementAttribute yields a new unqualified element
        /// attribute. A known id asked for a kind it lacks returns null rather than the base
        /// answer; an unknown id reaches the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The remainder only narrows the search, because each inner switch still compares the
            // full id, so ids sharing a last digit, like 542350 and 3575610, never answer for each
            // other. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                // commCell answers only XmlElementAttribute and
                                // ProtoBufMemberAttribute; asking it for XmlAttributeAttribute
                                // falls to the inner default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(542350);
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                        case 12837820:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12837820);
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id ends in 0 but belongs to none of this class's
                    // members, which sends control to the base lookup after the switch.
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                default:
                                    return null;
                            }
                        case 2919311:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2919311);
                                default:
                                    return null;
                            }
                        case 11058571:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11058571);
                                default:
                                    return null;
                            }
                        case 8395381:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8395381);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2882362);
                                default:
                                    return null;
                            }
                        case 11067562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11067562);
                                default:
                                    return null;
                            }
                        case 10464812:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10464812);
                                default:
                                    return null;
                            }
                        case 10255012:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10255012);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8573683:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8573683);
                                default:
                                    return null;
                            }
                        case 2922143:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2922143);
                                default:
                                    return null;
                            }
                        case 13112443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13112443);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                default:
                                    return null;
                            }
                        case 5241684:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(5241684);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11022705:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11022705);
                                default:
                                    return null;
                            }
                        case 11769355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11769355);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(6143316);
                                default:
                                    return null;
                            }
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                default:
                                    return null;
                            }
                        case 10414906:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10414906);
                                default:
                                    return null;
                            }
                        case 6778506:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(6778506);
                                default:
                                    return null;
                            }
                        case 11396446:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11396446);
                                default:
                                    return null;
                            }
                        case 11510996:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11510996);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13699227);
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3747898:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(3747898);
                                default:
                                    return null;
                            }
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                default:
                                    return null;
                            }
                        case 16090648:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(16090648);
                                default:
                                    return null;
                            }
                        case 7784838:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(7784838);
                                default:
                                    return null;
                            }
                        case 1575528:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1575528);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(4084159);
                                default:
                                    return null;
                            }
                        case 15055349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(15055349);
                                default:
                                    return null;
                            }
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                default:
                                    return null;
                            }
                        case 5640909:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(5640909);
                                default:
                                    return null;
                            }
                        case 249849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(249849);
                                default:
                                    return null;
                            }
                        case 8393469:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name passed here matches the one on the
                                    // O365BackupSet property, so attribute lookups and
                                    // XmlSerializer use the same tag for each list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("O365BackupSet"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                // The only member that answers AssociatedListAttribute, because it
                                // is the only list-typed member in this class.
                                case XmlManagedMsg.AttributeEnum.AssociatedListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365BackupSet");
                                case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8393469);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids not owned here, such as those declared by ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new, empty item for a repeated member so a reader can fill it in. Only the list
        /// id 8393469 qualifies: 8393469 % 10 = 9, and the exact-id test returns a new
        /// Office365BackupSet. Every other id, including 4084159 in the same bucket, gives null
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 8393469) {
                        return new AppMsg.Office365BackupSet();
                    }
                    // A bucket 9 id other than the list id gets null here too, so class-typed
                    // single members are never created through this method.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Extends the base list with one Fdef for each of the 37 members declared here, scalars
        /// first and class-typed members after, an order that differs from the property order. The
        /// fourth argument is true only for O365BackupSet, the one list, and the fifth only for the
        /// two EnumT members. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from whatever the base returns and appends to it, so base members come first
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32T, 11067562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BoolT, 3747898, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StdStringT, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StdStringT, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StdStringT, 6143316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32T, 13699227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumT, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 15055349, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.EnumT, 2882362, false, true));
            fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64T, 11022705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64T, 5640909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.BoolT, 5241684, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32T, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int64T, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.StdStringT, 2919311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 11058571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 10414906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64T, 16090648, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 6778506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 7784838, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64T, 1575528, false, false));
            fields.Add(new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32T, 10464812, false, false));
            fields.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.BoolT, 2922143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32T, 13112443, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 8395381, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.StdStringT, 11769355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 10255012, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 249849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.StdStringT, 11510996, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 12837820, false, false));
            // Entries from here on are class-typed (ClassT); these are the members getFieldValue
            // replaces with fresh objects when null.
            fields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ClassT, 4084159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ClassT, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassT, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassT, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.ClassT, 8573683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.ClassT, 11396446, false, false));
            // The only entry with a true fourth argument, matching the List type of the
            // O365BackupSet property.
            fields.Add(new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.ClassT, 8393469, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, using the same last-digit-then-exact-id dispatch as
        /// getFieldAttribute. For example, 1575528 % 10 = 8 reaches case 8 and returns the UInt64T
        /// descriptor for idxcollectiontime. Unknown ids reach the base call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ClassT, 542350, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumT, 3575610, false, true);
                        case 12837820:
                            return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 12837820, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.StdStringT, 2872941, false, false);
                        case 2919311:
                            return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.StdStringT, 2919311, false, false);
                        case 11058571:
                            return new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 11058571, false, false);
                        case 8395381:
                            return new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 8395381, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.EnumT, 2882362, false, true);
                        case 11067562:
                            return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32T, 11067562, false, false);
                        case 10464812:
                            return new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32T, 10464812, false, false);
                        case 10255012:
                            return new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 10255012, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8573683:
                            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.ClassT, 8573683, false, false);
                        case 2922143:
                            return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.BoolT, 2922143, false, false);
                        case 13112443:
                            return new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32T, 13112443, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StdStringT, 11732214, false, false);
                        case 5241684:
                            return new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.BoolT, 5241684, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64T, 11022705, false, false);
                        case 11769355:
                            return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.StdStringT, 11769355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.StdStringT, 6143316, false, false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int64T, 2438726, false, false);
                        case 10414906:
                            return new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 10414906, false, false);
                        case 6778506:
                            return new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 6778506, false, false);
                        case 11396446:
                            return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.ClassT, 11396446, false, false);
                        case 11510996:
                            return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.StdStringT, 11510996, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32T, 13699227, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassT, 3443497, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3747898:
                            return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BoolT, 3747898, false, false);
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32T, 10794118, false, false);
                        case 16090648:
                            return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64T, 16090648, false, false);
                        case 7784838:
                            return new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64T, 7784838, false, false);
                        case 1575528:
                            return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64T, 1575528, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ClassT, 4084159, false, false);
                        case 15055349:
                            return new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 15055349, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassT, 1242059, false, false);
                        case 5640909:
                            return new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64T, 5640909, false, false);
                        case 249849:
                            return new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64T, 249849, false, false);
                        case 8393469:
                            return new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.ClassT, 8393469, true, false);
                    }
                    break;
            }
            // Ids that miss every inner case, including negative ones, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Maps a member name to its proto id by exact string match, so the comparison is
        /// case-sensitive: "type" gives 3575610, while "Type" goes to the base. A null name matches
        /// no case and also goes to the base. The names are property names, not the XML root name
        /// App_Office365Client.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType":
                    return 11067562;
                case "isDeletedClient":
                    return 3747898;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "planName":
                    return 6143316;
                case "backupsetId":
                    return 13699227;
                case "type":
                    return 3575610;
                case "inactiveNumberOfItems":
                    return 15055349;
                case "slaStatus":
                    return 2882362;
                case "applicationSize":
                    return 11022705;
                case "itemsInIndex":
                    return 5640909;
                case "isSyntexClient":
                    return 5241684;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "orgName":
                    return 2919311;
                case "activeApplicationSize":
                    return 11058571;
                case "activeNumberOfItems":
                    return 10414906;
                case "itemsContentIndexed":
                    return 16090648;
                case "allVersionsInactiveApplicationSize":
                    return 6778506;
                case "inactiveApplicationSize":
                    return 7784838;
                case "idxcollectiontime":
                    return 1575528;
                case "o365PseudoClient":
                    return 10464812;
                case "meterAllVersionBackupEnabled":
                    return 2922143;
                case "pseudoClientStatus":
                    return 13112443;
                case "allVersionsApplicationSize":
                    return 8395381;
                case "backupsetName":
                    return 11769355;
                case "allVersionsNumberOfItems":
                    return 10255012;
                case "allVersionsInactiveNumberOfItems":
                    return 249849;
                case "clientGUID":
                    return 11510996;
                case "O365BackupSet":
                    return 8393469;
                case "totalNumberOfItems":
                    return 12837820;
                case "reports":
                    return 4084159;
                case "commCell":
                    return 542350;
                case "client":
                    return 1242059;
                case "plan":
                    return 3443497;
                case "lastBackupJobInfo":
                    return 8573683;
                case "slaSummary":
                    return 11396446;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Copies one member into fieldValue and returns that member's set flag. Scalars and
        /// strings are copied even when unset, so an untouched clientId yields 0 and false. For the
        /// six class-typed members and the list, a null value is replaced by a new empty object and
        /// false, so this path never hands out null for them. Unknown ids leave fieldValue to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // The null test comes before the flag, so commCell assigned null still
                            // reports false here, even though iscommCellSet is true.
                            if ((commCell == null)) {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = commCell;
                            return commCellFieldSpecified;
                        case 3575610:
                            // The enum is boxed as Office365AgentTypes, not as its underlying
                            // number, so callers that cast the result must use that enum type.
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 12837820:
                            fieldValue = totalNumberOfItems;
                            return totalNumberOfItemsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        case 2919311:
                            fieldValue = orgName;
                            return orgNameFieldSpecified;
                        case 11058571:
                            fieldValue = activeApplicationSize;
                            return activeApplicationSizeFieldSpecified;
                        case 8395381:
                            fieldValue = allVersionsApplicationSize;
                            return allVersionsApplicationSizeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            fieldValue = slaStatus;
                            return slaStatusFieldSpecified;
                        case 11067562:
                            fieldValue = applicationType;
                            return applicationTypeFieldSpecified;
                        case 10464812:
                            fieldValue = o365PseudoClient;
                            return o365PseudoClientFieldSpecified;
                        case 10255012:
                            fieldValue = allVersionsNumberOfItems;
                            return allVersionsNumberOfItemsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8573683:
                            // Returns a new LastBackupJobInfo only as a placeholder; it is not
                            // stored back, so the member itself stays null.
                            if ((lastBackupJobInfo == null)) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        case 2922143:
                            fieldValue = meterAllVersionBackupEnabled;
                            return meterAllVersionBackupEnabledFieldSpecified;
                        case 13112443:
                            fieldValue = pseudoClientStatus;
                            return pseudoClientStatusFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 5241684:
                            fieldValue = isSyntexClient;
                            return isSyntexClientFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11022705:
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                        case 11769355:
                            fieldValue = backupsetName;
                            return backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            fieldValue = planName;
                            return planNameFieldSpecified;
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 10414906:
                            fieldValue = activeNumberOfItems;
                            return activeNumberOfItemsFieldSpecified;
                        case 6778506:
                            fieldValue = allVersionsInactiveApplicationSize;
                            return allVersionsInactiveApplicationSizeFieldSpecified;
                        case 11396446:
                            // Same pattern as the other class-typed members: a placeholder summary
                            // and false, with slaSummary left null.
                            if ((slaSummary == null)) {
                                fieldValue = new Office365ClientSLASummary();
                                return false;
                            }
                            fieldValue = slaSummary;
                            return slaSummaryFieldSpecified;
                        case 11510996:
                            fieldValue = clientGUID;
                            return clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        case 3443497:
                            if ((plan == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3747898:
                            fieldValue = isDeletedClient;
                            return isDeletedClientFieldSpecified;
                        case 10794118:
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        case 16090648:
                            fieldValue = itemsContentIndexed;
                            return itemsContentIndexedFieldSpecified;
                        case 7784838:
                            fieldValue = inactiveApplicationSize;
                            return inactiveApplicationSizeFieldSpecified;
                        case 1575528:
                            // Boxed as ulong, so casting the returned object to long throws
                            // InvalidCastException.
                            fieldValue = idxcollectiontime;
                            return idxcollectiontimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            // The placeholder reports object is built on each call, so two calls
                            // on an unset member return two different objects.
                            if ((reports == null)) {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = reports;
                            return reportsFieldSpecified;
                        case 15055349:
                            fieldValue = inactiveNumberOfItems;
                            return inactiveNumberOfItemsFieldSpecified;
                        case 1242059:
                            if ((client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                        case 5640909:
                            fieldValue = itemsInIndex;
                            return itemsInIndexFieldSpecified;
                        case 249849:
                            fieldValue = allVersionsInactiveNumberOfItems;
                            return allVersionsInactiveNumberOfItemsFieldSpecified;
                        case 8393469:
                            // An unset list comes back as a new empty List with false; adding to
                            // that list does not change this object, since the new list is never
                            // stored.
                            if ((O365BackupSet == null)) {
                                fieldValue = new System.Collections.Generic.List<Office365BackupSet>();
                                return false;
                            }
                            fieldValue = O365BackupSet;
                            return O365BackupSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by id through the public property, so the matching flag turns on
        /// just as with a direct assignment. Each cast is an exact unbox or reference cast: a boxed
        /// int given for a long member throws InvalidCastException, and null given for a value-type
        /// member throws NullReferenceException. Null is accepted for string and class-typed
        /// members. Unknown ids are handed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // Null is accepted here and turns iscommCellSet on, although
                            // getFieldValue will still report this member as unset.
                            commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        case 3575610:
                            // The object must be a boxed Office365AgentTypes value for this cast
                            // to succeed.
                            type = ((Office365AgentTypes)(fieldValue));
                            return;
                        case 12837820:
                            // A boxed int here, even a small one, fails the unbox to long; callers
                            // must box a long.
                            totalNumberOfItems = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            displayName = ((string)(fieldValue));
                            return;
                        case 2919311:
                            orgName = ((string)(fieldValue));
                            return;
                        case 11058571:
                            activeApplicationSize = ((long)(fieldValue));
                            return;
                        case 8395381:
                            allVersionsApplicationSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            slaStatus = ((SLAStatus)(fieldValue));
                            return;
                        case 11067562:
                            // Unboxes to int, so a boxed long from a 64-bit source must be
                            // narrowed by the caller before calling.
                            applicationType = ((int)(fieldValue));
                            return;
                        case 10464812:
                            o365PseudoClient = ((int)(fieldValue));
                            return;
                        case 10255012:
                            allVersionsNumberOfItems = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8573683:
                            lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                            return;
                        case 2922143:
                            meterAllVersionBackupEnabled = ((bool)(fieldValue));
                            return;
                        case 13112443:
                            pseudoClientStatus = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            clientName = ((string)(fieldValue));
                            return;
                        case 5241684:
                            isSyntexClient = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11022705:
                            applicationSize = ((long)(fieldValue));
                            return;
                        case 11769355:
                            backupsetName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            planName = ((string)(fieldValue));
                            return;
                        case 2438726:
                            // The box must hold a long here, matching the Int64T field
                            // definition above.
                            clientId = ((long)(fieldValue));
                            return;
                        case 10414906:
                            activeNumberOfItems = ((long)(fieldValue));
                            return;
                        case 6778506:
                            allVersionsInactiveApplicationSize = ((long)(fieldValue));
                            return;
                        case 11396446:
                            slaSummary = ((Office365ClientSLASummary)(fieldValue));
                            return;
                        case 11510996:
                            clientGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13699227:
                            backupsetId = ((int)(fieldValue));
                            return;
                        case 3443497:
                            plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3747898:
                            isDeletedClient = ((bool)(fieldValue));
                            return;
                        case 10794118:
                            subclientId = ((int)(fieldValue));
                            return;
                        case 16090648:
                            itemsContentIndexed = ((long)(fieldValue));
                            return;
                        case 7784838:
                            inactiveApplicationSize = ((long)(fieldValue));
                            return;
                        case 1575528:
                            // The value must already be a boxed ulong; neither a negative long nor
                            // a positive one is converted here.
                            idxcollectiontime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            reports = ((Office365Reports)(fieldValue));
                            return;
                        case 15055349:
                            inactiveNumberOfItems = ((long)(fieldValue));
                            return;
                        case 1242059:
                            client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 5640909:
                            itemsInIndex = ((long)(fieldValue));
                            return;
                        case 249849:
                            allVersionsInactiveNumberOfItems = ((long)(fieldValue));
                            return;
                        case 8393469:
                            // The object must be a List<Office365BackupSet> or null; an array or
                            // another collection type throws InvalidCastException, and the list is
                            // stored by reference.
                            O365BackupSet = ((System.Collections.Generic.List<Office365BackupSet>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above, including members of ProcessingInfoBase, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every call goes to the base; this class
        /// declares no map-typed member of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no member here is a map, and unlike the other lookups
        /// it never asks the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this yields null for all ids without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
    }
}
