/*
 * Holds one storage replication record as a serializable message: source and destination clients,
 * media agents and filers, the storage policy and copy, scheduling and audit values, a list of job
 * info, and two IdName links. Every value sits in a private field beside a bool flag that starts
 * false and turns true the first time its property setter runs, and each isXSet property reports
 * that flag. The overrides below give the message layer an id-based view of the same data.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute rebuilds each
 * property's attributes. Those methods bucket ids by fieldId % 10 and hand any id they do not
 * recognise to ProcessingInfoBase. Each field's number must therefore match its ProtoMember value
 * in every one of these tables.
 */
namespace AppMsg {
    /// <summary>
    /// StorageReplicationEntity
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504026548)]
    public class StorageReplicationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for modifiedTime. As an int it reads 0 until assigned, so the flag on the
        /// next field is what separates an unset time from a real 0.
        /// </summary>
        private int modifiedTimeField;
        
        /// <summary>
        /// Presence flag paired with modifiedTimeField. Every ...FieldSpecified field in this class
        /// follows the same rule: it starts false and is set true by the matching property setter,
        /// even when the value assigned is 0, false or null. No code in this class sets it back to
        /// false.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields like this one stay null until assigned. getFieldValue then hands
        /// out a new empty MediaAgentEntity with a false result instead of passing null on.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity destMediaAgentField;
        
        private bool destMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// The scheduled time is kept as a string, so this class does no parsing or validation of
        /// its format. Whatever text is assigned is stored and returned as is.
        /// </summary>
        private string replicationScheduledAtField;
        
        private bool replicationScheduledAtFieldSpecified = false;
        
        private string replicationNameField;
        
        private bool replicationNameFieldSpecified = false;
        
        /// <summary>
        /// SRFiler comes from this namespace, unlike the CvEntitiesMsg entities used for clients,
        /// media agents, users and policies. When getFieldValue needs a placeholder for either
        /// filer field, it creates an AppMsg.SRFiler.
        /// </summary>
        private SRFiler destFilerField;
        
        private bool destFilerFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity srcClientField;
        
        private bool srcClientFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        
        private bool storagePolicyCopyFieldSpecified = false;
        
        private string notifyEmailAddressField;
        
        private bool notifyEmailAddressFieldSpecified = false;
        
        private int scheduledTaskIdField;
        
        private bool scheduledTaskIdFieldSpecified = false;
        
        private int createdTimeField;
        
        private bool createdTimeFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity modifiedByField;
        
        private bool modifiedByFieldSpecified = false;
        
        private SRFiler srcFilerField;
        
        private bool srcFilerFieldSpecified = false;
        
        /// <summary>
        /// The only bool-valued field. Together with its flag it has three observable states: never
        /// set (false, flag false), set to false, and set to true.
        /// </summary>
        private bool isParentField;
        
        private bool isParentFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list, so code reading jobsInfo directly must expect
        /// null. getFieldValue substitutes a new empty list instead, and getElementInstance creates
        /// the SRJobInfo items that a reader fills in.
        /// </summary>
        private System.Collections.Generic.List<SRJobInfo> jobsInfoField;
        
        private bool jobsInfoFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity srcMediaAgentField;
        
        private bool srcMediaAgentFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity destClientField;
        
        private bool destClientFieldSpecified = false;
        
        private int srIdField;
        
        private bool srIdFieldSpecified = false;
        
        /// <summary>
        /// The only long-typed field. setFieldValue unboxes its value as long, so a boxed int
        /// passed for this id throws InvalidCastException instead of widening.
        /// </summary>
        private long wfJobIdField;
        
        private bool wfJobIdFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity createdByField;
        
        private bool createdByFieldSpecified = false;
        
        private int forceSyncField;
        
        private bool forceSyncFieldSpecified = false;
        
        private int copyPrecedenceNumberField;
        
        private bool copyPrecedenceNumberFieldSpecified = false;
        
        /// <summary>
        /// chainedRep and forkedRep share the IdName type. getFieldValue creates a fresh IdName for
        /// either one whenever the stored reference is null.
        /// </summary>
        private IdName chainedRepField;
        
        private bool chainedRepFieldSpecified = false;
        
        private IdName forkedRepField;
        
        private bool forkedRepFieldSpecified = false;
        
        /// <summary>
        /// modified time
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313706)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime {
            // Returns the stored int even when it was never set, so an unset modifiedTime reads as
            // 0. Check ismodifiedTimeSet to tell that apart from a real 0.
            get {
                return this.modifiedTimeField;
            }
            // Every value setter in this class has this shape: store the value, then mark the
            // field specified. Marking happens on any assignment, 0 included, and is never undone,
            // so a caller cannot clear presence by writing the default.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read access to the presence flag. Its setter is empty, so writing
        /// ismodifiedTimeSet = false leaves both the value and the flag as they were.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            // Accepts and drops the value. Every isXSet setter in this class does the same, so
            // presence can only be switched on, and only through the value property.
            set { ; }
        }
        
        /// <summary>
        /// Media Agent entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313697)]
        [XmlManagedMsg.ProtoMember(8890819)]
        public CvEntitiesMsg.MediaAgentEntity destMediaAgent {
            // Returns the stored object itself, not a copy, so changes made through the returned
            // reference alter this message. It is null until assigned.
            get {
                return this.destMediaAgentField;
            }
            // Assigning null still sets the flag. After destMediaAgent = null, isdestMediaAgentSet
            // is true, yet getFieldValue(8890819) reports false with a new empty MediaAgentEntity,
            // because it tests for null before it reads the flag.
            set {
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than a null check to learn whether the property was assigned. The two
        /// disagree after an explicit null assignment.
        /// </summary>
        public bool isdestMediaAgentSet
        {
            get
            {
                return this.destMediaAgentFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg>
        /// The date of replication scheduled at date time format
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313701)]
        [XmlManagedMsg.ProtoMember(13720148)]
        public string replicationScheduledAt {
            // The text is returned exactly as stored; nothing in this class checks that it holds a
            // valid date or time.
            get {
                return this.replicationScheduledAtField;
            }
            // A null value is stored and still marks the field set. getFieldValue(13720148) then
            // returns null with a true result, because string fields get no placeholder.
            set {
                this.replicationScheduledAtField = value;
                this.replicationScheduledAtFieldSpecified = true;
            }
        }

        public bool isreplicationScheduledAtSet
        {
            get
            {
                return this.replicationScheduledAtFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg>
        /// replication name
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313693)]
        [XmlManagedMsg.ProtoMember(11546743)]
        public string replicationName {
            // Serialized as an XML attribute. Its id 11546743 ends in 3, so every id-based method
            // finds it in case 3, next to srcMediaAgent.
            get {
                return this.replicationNameField;
            }
            // setFieldValue(11546743, x) also runs this setter, so a write by id and a write by
            // property both set the presence flag.
            set {
                this.replicationNameField = value;
                this.replicationNameFieldSpecified = true;
            }
        }

        public bool isreplicationNameSet
        {
            get
            {
                return this.replicationNameFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// destination filer name and in case of snap filerId will be -1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313695)]
        [XmlManagedMsg.ProtoMember(16556276)]
        public SRFiler destFiler {
            // Returns the SRFiler held here, or null. getFieldValue handles the same field
            // differently and substitutes a new AppMsg.SRFiler for null.
            get {
                return this.destFilerField;
            }
            // Stores the reference as given. Two messages assigned the same SRFiler share it, so a
            // change made through one is seen by the other.
            set {
                this.destFilerField = value;
                this.destFilerFieldSpecified = true;
            }
        }

        public bool isdestFilerSet
        {
            get
            {
                return this.destFilerFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg name="description">
        /// The description of storage replication
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316618)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            // description is an XML attribute whose id 3507196 ends in 6. The id-based methods
            // therefore find it in case 6, alongside destFiler, isParent and forkedRep.
            get {
                return this.descriptionField;
            }
            // Null and empty strings are both accepted here and both mark the field set.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Client entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316620)]
        [XmlManagedMsg.ProtoMember(8692431)]
        public CvEntitiesMsg.ClientEntity srcClient {
            // srcClient and destClient have the same type. In the id-based methods only their ids
            // tell them apart: 8692431 falls in case 1 and 10607885 in case 5.
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }

        public bool issrcClientSet
        {
            get
            {
                return this.srcClientFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Storage Policy Copy entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313699)]
        [XmlManagedMsg.ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            // Its id 7168162 shares case 2 with srcFiler, srId and copyPrecedenceNumber. The
            // if-else chain in that case compares this id first.
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg name="notifyEmailAddress">
        /// The email address where copy of storage replication's job completion email should be sent.
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313702)]
        [XmlManagedMsg.ProtoMember(11544225)]
        public string notifyEmailAddress {
            // Stored as free text with no check on the address format. A null or empty string is
            // accepted and marks the field set.
            get {
                return this.notifyEmailAddressField;
            }
            set {
                this.notifyEmailAddressField = value;
                this.notifyEmailAddressFieldSpecified = true;
            }
        }

        public bool isnotifyEmailAddressSet
        {
            get
            {
                return this.notifyEmailAddressFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg>
        /// Scheduled task id of schedule policy
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313711)]
        [XmlManagedMsg.ProtoMember(1419405)]
        public int scheduledTaskId {
            // An int with no range check. Zero and negative values are stored like any other and
            // mark the field set, so issscheduledTaskIdSet says nothing about whether the value is
            // usable.
            get {
                return this.scheduledTaskIdField;
            }
            set {
                this.scheduledTaskIdField = value;
                this.scheduledTaskIdFieldSpecified = true;
            }
        }

        public bool isscheduledTaskIdSet
        {
            get
            {
                return this.scheduledTaskIdFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// created time
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313704)]
        [XmlManagedMsg.ProtoMember(13406677)]
        public int createdTime {
            // As with modifiedTime, this is a plain int that the class never converts; an unset
            // value reads as 0.
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// User entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313705)]
        [XmlManagedMsg.ProtoMember(5930240)]
        public CvEntitiesMsg.UserEntity modifiedBy {
            // modifiedBy and createdBy share the UserEntity type. For either one that is null,
            // getFieldValue returns a new UserEntity and false.
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// source filer name and in case of snap filerId will be -1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313694)]
        [XmlManagedMsg.ProtoMember(11082482)]
        public SRFiler srcFiler {
            // Same type and placeholder rule as destFiler. srcFiler's id 11082482 is matched in
            // case 2 rather than case 6.
            get {
                return this.srcFilerField;
            }
            set {
                this.srcFilerField = value;
                this.srcFilerFieldSpecified = true;
            }
        }

        public bool issrcFilerSet
        {
            get
            {
                return this.srcFilerFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg>
        /// The flag to indentify storage policy of source is a top/down in Schedule policy
        /// </uwagg>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313712)]
        [XmlManagedMsg.ProtoMember(14154356)]
        public bool isParent {
            // Reads false both when never set and when explicitly set to false. isisParentSet
            // tells the two apart.
            get {
                return this.isParentField;
            }
            // getFieldDef and getAllFields describe this field as PrimitiveType.Bool, the only
            // Bool entry in this class.
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet
        {
            get
            {
                return this.isParentFieldSpecified;
            }
            set { ; }
        }
        
        /// <uwagg name="jobsInfo">
        /// List of jobs information 
        /// </uwagg>
        [System.Xml.Serialization.XmlElementAttribute("jobsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313710)]
        [XmlManagedMsg.ProtoMember(12753444)]
        public System.Collections.Generic.List<SRJobInfo> jobsInfo {
            // Returns the stored list itself. Items added through the getter become part of this
            // message without another set call. If the list was never assigned, this returns null.
            get {
                return this.jobsInfoField;
            }
            // Replaces the whole list reference and marks the field set. Assigning an empty list,
            // or null, also counts as set.
            set {
                this.jobsInfoField = value;
                this.jobsInfoFieldSpecified = true;
            }
        }

        public bool isjobsInfoSet
        {
            get
            {
                return this.jobsInfoFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Media Agent entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313696)]
        [XmlManagedMsg.ProtoMember(2997893)]
        public CvEntitiesMsg.MediaAgentEntity srcMediaAgent {
            // srcMediaAgent and destMediaAgent share a type but not a bucket: 2997893 lands in
            // case 3 and 8890819 in case 9.
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }

        public bool issrcMediaAgentSet
        {
            get
            {
                return this.srcMediaAgentFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Storage Policy entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313698)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            // Separate from storagePolicyCopy. This field holds a StoragePolicyEntity under id
            // 6802317 in case 7, while the copy field holds a StoragePolicyCopyEntity in case 2.
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Client entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316621)]
        [XmlManagedMsg.ProtoMember(10607885)]
        public CvEntitiesMsg.ClientEntity destClient {
            // Returns the destination ClientEntity or null. The id-based read for 10607885
            // replaces null with a new ClientEntity and false.
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet
        {
            get
            {
                return this.destClientFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// sr Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313692)]
        [XmlManagedMsg.ProtoMember(3537882)]
        public int srId {
            // An int whose unset value is indistinguishable from 0 unless issrIdSet is consulted.
            get {
                return this.srIdField;
            }
            // setFieldValue(3537882, value) reaches this setter through case 2, so writes by id
            // also mark srId as set.
            set {
                this.srIdField = value;
                this.srIdFieldSpecified = true;
            }
        }

        public bool issrIdSet
        {
            get
            {
                return this.srIdFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// wfJobId is serialized as an XML attribute. It is the single field that getFieldDef and
        /// getAllFields describe as PrimitiveType.Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313700)]
        [XmlManagedMsg.ProtoMember(5936169)]
        public long wfJobId {
            // Returns a long. Code reading it through getFieldValue receives a boxed long and must
            // unbox it as long, not as int.
            get {
                return this.wfJobIdField;
            }
            set {
                this.wfJobIdField = value;
                this.wfJobIdFieldSpecified = true;
            }
        }

        public bool iswfJobIdSet
        {
            get
            {
                return this.wfJobIdFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// User entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313703)]
        [XmlManagedMsg.ProtoMember(11169119)]
        public CvEntitiesMsg.UserEntity createdBy {
            // Same pattern as modifiedBy. The getter returns the stored UserEntity or null, while
            // the id-based read for 11169119 replaces null with a new instance.
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// forceSync is an int carried as an XML attribute. The class applies no range check, so
        /// any int value is stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316619)]
        [XmlManagedMsg.ProtoMember(1289254)]
        public int forceSync {
            // An unset forceSync reads as 0. isforceSyncSet, or the result of
            // getFieldValue(1289254), shows whether 0 was assigned.
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }

        public bool isforceSyncSet
        {
            get
            {
                return this.forceSyncFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Copy Precedence Number
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313707)]
        [XmlManagedMsg.ProtoMember(8307592)]
        public int copyPrecedenceNumber {
            // Stored without a range check. Any int, including 0 or a negative number, is kept and
            // marks the field set.
            get {
                return this.copyPrecedenceNumberField;
            }
            set {
                this.copyPrecedenceNumberField = value;
                this.copyPrecedenceNumberFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceNumberSet
        {
            get
            {
                return this.copyPrecedenceNumberFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Chained replication object. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313708)]
        [XmlManagedMsg.ProtoMember(6763869)]
        public IdName chainedRep {
            // Returns the stored IdName or null; getFieldValue(6763869) returns a new IdName with
            // false in the null case.
            get {
                return this.chainedRepField;
            }
            // chainedRep and forkedRep are independent. Setting one neither reads nor changes the
            // other.
            set {
                this.chainedRepField = value;
                this.chainedRepFieldSpecified = true;
            }
        }

        public bool ischainedRepSet
        {
            get
            {
                return this.chainedRepFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Object which forked replication
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313709)]
        [XmlManagedMsg.ProtoMember(12687356)]
        public IdName forkedRep {
            // Its id 12687356 is the last one compared in case 6 of each id-based method, after
            // destFiler, description and isParent.
            get {
                return this.forkedRepField;
            }
            set {
                this.forkedRepField = value;
                this.forkedRepFieldSpecified = true;
            }
        }

        public bool isforkedRepSet
        {
            get
            {
                return this.forkedRepFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Describes the class to the message layer by name, namespace and the same number that the
        /// ProtoClass attribute on the class and getClassAttribute use. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("StorageReplicationEntity", "AppMsg", 504026548));
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present.
        /// The last digit of the id picks a case, and an exact comparison inside it picks the
        /// field; for example, 8692431 % 10 is 1, which reaches the srcClient branch. Scalar fields
        /// hand back their boxed value and their flag. Object fields that are null get a new empty
        /// instance and false, so callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps each case to a few comparisons. A new
            // field must go into the case equal to its id % 10 here and in setFieldValue,
            // getFieldDef and getFieldAttribute; otherwise its id falls through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((5930240 == fieldId)) {
                        // The null test comes before the flag. After modifiedBy = null the flag is
                        // true, yet this branch still reports false with a fresh UserEntity.
                        if ((this.modifiedBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        // Only the modifiedBy setter writes modifiedByField, and it always sets
                        // the flag. So a non-null value here means the returned flag is true.
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                    break;
                case 1:
                    if ((8692431 == fieldId)) {
                        if ((this.srcClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    break;
                case 2:
                    if ((7168162 == fieldId)) {
                        if ((this.storagePolicyCopy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    else if ((11082482 == fieldId)) {
                        if ((this.srcFiler == null)) {
                            fieldValue = new AppMsg.SRFiler();
                            return false;
                        }
                        fieldValue = this.srcFiler;
                        return this.srcFilerFieldSpecified;
                    }
                    else if ((3537882 == fieldId)) {
                        // srId is boxed into fieldValue. An unset srId still yields 0, and only
                        // the false result tells the caller it was never assigned.
                        fieldValue = this.srId;
                        return this.srIdFieldSpecified;
                    }
                    else if ((8307592 == fieldId)) {
                        fieldValue = this.copyPrecedenceNumber;
                        return this.copyPrecedenceNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if ((11546743 == fieldId)) {
                        // Strings get no placeholder: a null replicationName is passed out as
                        // null, and the result depends only on the flag.
                        fieldValue = this.replicationName;
                        return this.replicationNameFieldSpecified;
                    }
                    else if ((2997893 == fieldId)) {
                        if ((this.srcMediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((12753444 == fieldId)) {
                        if ((this.jobsInfo == null)) {
                            // Unlike the object placeholders elsewhere, this one is an empty
                            // List<SRJobInfo>, so a caller can iterate it without a null check. It
                            // is not stored in jobsInfoField, so adding to it does not change this
                            // message.
                            fieldValue = new System.Collections.Generic.List<SRJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobsInfo;
                        return this.jobsInfoFieldSpecified;
                    }
                    else if ((1289254 == fieldId)) {
                        // forceSync is boxed as an int; an unset value comes back as 0 with false.
                        fieldValue = this.forceSync;
                        return this.forceSyncFieldSpecified;
                    }
                    break;
                case 5:
                    if ((11544225 == fieldId)) {
                        fieldValue = this.notifyEmailAddress;
                        return this.notifyEmailAddressFieldSpecified;
                    }
                    else if ((1419405 == fieldId)) {
                        fieldValue = this.scheduledTaskId;
                        return this.scheduledTaskIdFieldSpecified;
                    }
                    else if ((10607885 == fieldId)) {
                        if ((this.destClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((16556276 == fieldId)) {
                        if ((this.destFiler == null)) {
                            fieldValue = new AppMsg.SRFiler();
                            return false;
                        }
                        fieldValue = this.destFiler;
                        return this.destFilerFieldSpecified;
                    }
                    else if ((3507196 == fieldId)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if ((14154356 == fieldId)) {
                        // Boxes the bool. An unset isParent reads false with a false result, while
                        // one explicitly set to false reads false with true.
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    else if ((12687356 == fieldId)) {
                        if ((this.forkedRep == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.forkedRep;
                        return this.forkedRepFieldSpecified;
                    }
                    break;
                case 7:
                    if ((13406677 == fieldId)) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    else if ((6802317 == fieldId)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((12008758 == fieldId)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    else if ((13720148 == fieldId)) {
                        // Returns the stored schedule text, possibly null, together with its flag.
                        fieldValue = this.replicationScheduledAt;
                        return this.replicationScheduledAtFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8890819 == fieldId)) {
                        if ((this.destMediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.destMediaAgent;
                        return this.destMediaAgentFieldSpecified;
                    }
                    else if ((5936169 == fieldId)) {
                        // wfJobId is boxed as a long, so a caller unboxing fieldValue must use
                        // long.
                        fieldValue = this.wfJobId;
                        return this.wfJobIdFieldSpecified;
                    }
                    else if ((11169119 == fieldId)) {
                        if ((this.createdBy == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    else if ((6763869 == fieldId)) {
                        if ((this.chainedRep == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.chainedRep;
                        return this.chainedRepFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that has no branch here. That includes ids whose last digit
            // matched a case but no comparison, and negative ids, whose C# remainder is negative
            // and matches no case. The base class decides all of these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so each write also sets the field's
        /// presence flag. For example, setFieldValue(3537882, 5) takes case 2 (3537882 % 10 = 2)
        /// and leaves srId at 5 with issrIdSet true. Values are cast directly to the field's type,
        /// so a boxed value of another type throws InvalidCastException. Null for an int, long or
        /// bool field throws on unboxing. Null for a string or object field is stored and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. For every id, both methods must
            // resolve it to the same field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((5930240 == fieldId)) {
                        // Assigning through the property rather than the private field is what
                        // sets modifiedByFieldSpecified.
                        this.modifiedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((8692431 == fieldId)) {
                        this.srcClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((7168162 == fieldId)) {
                        this.storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    else if ((11082482 == fieldId)) {
                        this.srcFiler = ((AppMsg.SRFiler)(fieldValue));
                        return;
                    }
                    else if ((3537882 == fieldId)) {
                        // Unboxing needs the exact type: a boxed long or short passed for srId
                        // throws instead of converting to int.
                        this.srId = ((int)(fieldValue));
                        return;
                    }
                    else if ((8307592 == fieldId)) {
                        this.copyPrecedenceNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((11546743 == fieldId)) {
                        this.replicationName = ((string)(fieldValue));
                        return;
                    }
                    else if ((2997893 == fieldId)) {
                        this.srcMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((12753444 == fieldId)) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in this message.
                        this.jobsInfo = ((System.Collections.Generic.List<SRJobInfo>)(fieldValue));
                        return;
                    }
                    else if ((1289254 == fieldId)) {
                        this.forceSync = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((11544225 == fieldId)) {
                        this.notifyEmailAddress = ((string)(fieldValue));
                        return;
                    }
                    else if ((1419405 == fieldId)) {
                        this.scheduledTaskId = ((int)(fieldValue));
                        return;
                    }
                    else if ((10607885 == fieldId)) {
                        this.destClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((16556276 == fieldId)) {
                        this.destFiler = ((AppMsg.SRFiler)(fieldValue));
                        return;
                    }
                    else if ((3507196 == fieldId)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if ((14154356 == fieldId)) {
                        // A boxed bool is required. A boxed int such as 1 for isParent throws
                        // InvalidCastException.
                        this.isParent = ((bool)(fieldValue));
                        return;
                    }
                    else if ((12687356 == fieldId)) {
                        this.forkedRep = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((13406677 == fieldId)) {
                        this.createdTime = ((int)(fieldValue));
                        return;
                    }
                    else if ((6802317 == fieldId)) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((12008758 == fieldId)) {
                        this.modifiedTime = ((int)(fieldValue));
                        return;
                    }
                    else if ((13720148 == fieldId)) {
                        this.replicationScheduledAt = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((8890819 == fieldId)) {
                        this.destMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;

                    }
                    else if ((5936169 == fieldId)) {
                        // Needs a boxed long. Passing an int literal, which boxes as int, throws
                        // here.
                        this.wfJobId = ((long)(fieldValue));
                        return;
                    }
                    else if ((11169119 == fieldId)) {
                        this.createdBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    else if ((6763869 == fieldId)) {
                        this.chainedRep = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is passed on unchanged to ProcessingInfoBase.setFieldValue,
            // along with its value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases. Every call,
        /// whatever the id, is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so that a reader can fill it and add it to
        /// the list. jobsInfo (12753444, last digit 4) is the only list here, so that id gets a new
        /// SRJobInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((12753444 == fieldId)) {
                        return (new AppMsg.SRJobInfo());
                    }
                    break;
            }
            // Every other id, including ids the base class may own, returns null, because this
            // method does not call the base implementation.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch always leads to null for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by all the other id-based methods. The C#
        /// string switch compares ordinally and is case-sensitive, so "SrId" does not match and
        /// goes to the base class. Each id returned here must equal the ProtoMember number on the
        /// property of that name. Feeding the result to getFieldValue or getFieldDef then lands in
        /// the branch for the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Cases follow the order in which the fields are declared. Every one of the 25
                // properties has exactly one entry.
                case "modifiedTime":
                    return 12008758;
                case "destMediaAgent":
                    return 8890819;
                case "replicationScheduledAt":
                    return 13720148;
                case "replicationName":
                    return 11546743;
                case "destFiler":
                    return 16556276;
                case "description":
                    return 3507196;
                case "srcClient":
                    return 8692431;
                case "storagePolicyCopy":
                    return 7168162;
                case "notifyEmailAddress":
                    return 11544225;
                case "scheduledTaskId":
                    return 1419405;
                case "createdTime":
                    return 13406677;
                case "modifiedBy":
                    return 5930240;
                case "srcFiler":
                    return 11082482;
                case "isParent":
                    return 14154356;
                case "jobsInfo":
                    return 12753444;
                case "srcMediaAgent":
                    return 2997893;
                case "storagePolicy":
                    return 6802317;
                case "destClient":
                    return 10607885;
                case "srId":
                    return 3537882;
                case "wfJobId":
                    return 5936169;
                case "createdBy":
                    return 11169119;
                case "forceSync":
                    return 1289254;
                case "copyPrecedenceNumber":
                    return 8307592;
                case "chainedRep":
                    return 6763869;
                case "forkedRep":
                    return 12687356;
                // Unknown names, null included, are resolved by ProcessingInfoBase. A C# switch on
                // a null string goes to default instead of throwing.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding its name, primitive type and id, using the same
        /// bucketing as getFieldValue. Scalars map by their C# type: int to Int, string to String,
        /// bool to Bool and long to Long. Every entity, filer and IdName field, and the list, maps
        /// to AppMsgObject. The fourth constructor argument is true only for jobsInfo, the one
        /// List-typed field. The fifth is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((5930240 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.AppMsgObject, 5930240, false, false));
                    }
                    break;
                case 1:
                    if ((8692431 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.AppMsgObject, 8692431, false, false));
                    }
                    break;
                case 2:
                    if ((7168162 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.AppMsgObject, 7168162, false, false));
                    }
                    else if ((11082482 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.AppMsgObject, 11082482, false, false));
                    }
                    else if ((3537882 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.Int, 3537882, false, false));
                    }
                    else if ((8307592 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.Int, 8307592, false, false));
                    }
                    break;
                case 3:
                    if ((11546743 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.String, 11546743, false, false));
                    }
                    else if ((2997893 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.AppMsgObject, 2997893, false, false));
                    }
                    break;
                case 4:
                    if ((12753444 == fieldId)) {
                        // jobsInfo is described by its element kind, AppMsgObject, with the fourth
                        // argument true. getElementInstance supplies the SRJobInfo items for it.
                        return (new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.AppMsgObject, 12753444, true, false));
                    }
                    else if ((1289254 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.Int, 1289254, false, false));
                    }
                    break;
                case 5:
                    if ((11544225 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.String, 11544225, false, false));
                    }
                    else if ((1419405 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.Int, 1419405, false, false));
                    }
                    else if ((10607885 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.AppMsgObject, 10607885, false, false));
                    }
                    break;
                case 6:
                    if ((16556276 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.AppMsgObject, 16556276, false, false));
                    }
                    else if ((3507196 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
                    }
                    else if ((14154356 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.Bool, 14154356, false, false));
                    }
                    else if ((12687356 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.AppMsgObject, 12687356, false, false));
                    }
                    break;
                case 7:
                    if ((13406677 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false));
                    }
                    else if ((6802317 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.AppMsgObject, 6802317, false, false));
                    }
                    break;
                case 8:
                    if ((12008758 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false));
                    }
                    else if ((13720148 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.String, 13720148, false, false));
                    }
                    break;
                case 9:
                    if ((8890819 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.AppMsgObject, 8890819, false, false));
                    }
                    else if ((5936169 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.Long, 5936169, false, false));
                    }
                    else if ((11169119 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.AppMsgObject, 11169119, false, false));
                    }
                    else if ((6763869 == fieldId)) {
                        return (new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.AppMsgObject, 6763869, false, false));
                    }
                    break;
            }
            // Ids with no match in this class are described by ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 25 fields appended, so base fields
        /// come first. The appended order is not declaration order: the twelve scalar fields
        /// serialized as XML attributes come first, then the thirteen object fields serialized as
        /// elements, each group in declaration order. Every entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place rather than copied, so the returned object is the
            // instance the base returned, with these entries added to it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            // The first group: scalar attribute fields, twelve entries ending with
            // copyPrecedenceNumber.
            f.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false));
            f.Add(new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.String, 13720148, false, false));
            f.Add(new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.String, 11546743, false, false));
            f.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            f.Add(new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.String, 11544225, false, false));
            f.Add(new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.Int, 1419405, false, false));
            f.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false));
            f.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.Bool, 14154356, false, false));
            f.Add(new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.Int, 3537882, false, false));
            f.Add(new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.Long, 5936169, false, false));
            f.Add(new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.Int, 1289254, false, false));
            f.Add(new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.Int, 8307592, false, false));
            // The second group: object fields from destMediaAgent through forkedRep, each typed
            // AppMsgObject.
            f.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.AppMsgObject, 8890819, false, false));
            f.Add(new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.AppMsgObject, 16556276, false, false));
            f.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.AppMsgObject, 8692431, false, false));
            f.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.AppMsgObject, 7168162, false, false));
            f.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.AppMsgObject, 5930240, false, false));
            f.Add(new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.AppMsgObject, 11082482, false, false));
            // The only entry whose fourth argument is true, matching the getFieldDef entry for
            // jobsInfo.
            f.Add(new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.AppMsgObject, 12753444, true, false));
            f.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.AppMsgObject, 2997893, false, false));
            f.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.AppMsgObject, 6802317, false, false));
            f.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.AppMsgObject, 10607885, false, false));
            f.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.AppMsgObject, 11169119, false, false));
            f.Add(new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.AppMsgObject, 6763869, false, false));
            f.Add(new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.AppMsgObject, 12687356, false, false));
            return f;
        }
        
        /// <summary>
        /// Rebuilds, for a given id and attribute kind, the same attributes the matching property
        /// carries, so the message layer can read them without reflection. Scalar fields answer
        /// XML_ATTRIBUTE, and object fields answer XML_ELEMENT with Form Unqualified. Every field
        /// answers LOCALE_MSG and PROTO_MEMBER, and jobsInfo also answers LIST_TEMPLATE. Asking a
        /// known field for a kind it does not carry, such as XML_ATTRIBUTE on srcClient, returns
        /// null at once without reaching the base. Only unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((5930240 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                // messageId must stay equal to the value in the LocaleMsgAttribute
                                // on the modifiedBy property.
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313705,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                // The ProtoMember number equals the field id. Changing one without
                                // the other would make the attribute disagree with the id tables.
                                return (new XmlManagedMsg.ProtoMember(5930240));
                        }
                        // Any other attribute kind for modifiedBy, for example XML_ATTRIBUTE, ends
                        // here with null.
                        return null;
                    }
                    break;
                case 1:
                    if ((8692431 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316620,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(8692431));
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((7168162 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313699,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(7168162));
                        }
                        return null;
                    }
                    else if ((11082482 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313694,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(11082482));
                        }
                        return null;
                    }
                    else if ((3537882 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // srId is an XML attribute, so XML_ATTRIBUTE returns a plain
                                // attribute with no name or options, and XML_ELEMENT for this id
                                // returns null.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313692,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(3537882));
                        }
                        return null;
                    }
                    else if ((8307592 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313707,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(8307592));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((11546743 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313693,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(11546743));
                        }
                        return null;
                    }
                    else if ((2997893 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313696,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(2997893));
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((12753444 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // jobsInfo is the one element attribute built with an explicit
                                // element name, matching XmlElementAttribute("jobsInfo") on the
                                // property.
                                return (new System.Xml.Serialization.XmlElementAttribute("jobsInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LIST_TEMPLATE:
                                // The list template names the element type as a string. It must
                                // match the SRJobInfo type that getElementInstance creates for the
                                // same id.
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo"));
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313710,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(12753444));
                        }
                        // Any other kind asked of jobsInfo, such as XML_ATTRIBUTE, returns null
                        // here.
                        return null;
                    }
                    else if ((1289254 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316619,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(1289254));
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((11544225 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313702,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(11544225));
                        }
                        return null;
                    }
                    else if ((1419405 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313711,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(1419405));
                        }
                        return null;
                    }
                    else if ((10607885 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316621,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(10607885));
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((16556276 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313695,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(16556276));
                        }
                        return null;
                    }
                    else if ((3507196 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316618,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(3507196));
                        }
                        return null;
                    }
                    else if ((14154356 == fieldId)) {
                        switch (attributeName) {
                            // isParent is a scalar, so like srId it answers XML_ATTRIBUTE and not
                            // XML_ELEMENT.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313712,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(14154356));
                        }
                        return null;
                    }
                    else if ((12687356 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313709,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(12687356));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((13406677 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313704,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(13406677));
                        }
                        return null;
                    }
                    else if ((6802317 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313698,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(6802317));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((12008758 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313706,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(12008758));
                        }
                        return null;
                    }
                    else if ((13720148 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313701,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(13720148));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((8890819 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313697,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(8890819));
                        }
                        return null;
                    }
                    else if ((5936169 == fieldId)) {
                        switch (attributeName) {
                            // wfJobId answers XML_ATTRIBUTE, matching the attribute on the
                            // property, even though it is the only long field.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313700,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(5936169));
                        }
                        return null;
                    }
                    else if ((11169119 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313703,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(11169119));
                        }
                        return null;
                    }
                    else if ((6763869 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                });
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return (new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313708,
                                });
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return (new XmlManagedMsg.ProtoMember(6763869));
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the cases above recognise reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, chosen by kind:
        /// ProtoContract, ProtoClass with the class number, Serializable, or XmlRoot with the
        /// element name, empty namespace and IsNullable false as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // Uses the same number as getClassDef and the ProtoClass attribute on the
                    // class; all three must agree.
                    return (new XmlManagedMsg.ProtoClass(504026548));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The XML root element name is App_StorageReplicationEntity, not the class
                    // name, so serialized documents use that element name.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity") {
                        Namespace = "",
                        IsNullable = false,
                    });
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
