/*
 * Holds a migration group's source and destination clients, schedules, job ids, counters, status
 * and monitors as a message object. It can be read and written through its XML and Proto
 * attributes, or by numeric field id through the ProcessingInfoBase overrides. Each public
 * property pairs a private backing field with a private flag that its setter raises. An is...Set
 * property exposes that flag, so callers can tell an unset member from one holding a default. The
 * id-based methods bucket an id by its last decimal digit, compare exact ids, and pass unknown ids
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace DraveMex {
    // Using Xml and Proto annotations only. No Json annotation.

    /// <summary>
    /// Used to create a migration group which automatically discovers all new items on the source (backup set level for File system agent, and 
    /// sub-client level for virutal agents) to migrate, and discover the SLA enforcement jobs to sync their state.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_MigrationGroupDetails")]
    [ProtoContract]
    [ProtoClass(2023926161)]
    public class MigrationGroupDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the data properties. No member of this class writes them except the
        /// property setters, and the id-based methods also read and write through the properties.
        /// So every change passes through a setter and raises the matching ...FieldSpecified flag.
        /// </summary>
        private IdName sourceInstanceField;

        private IdName sourceSubclientField;

        /// <summary>
        /// A 64-bit value that getFieldValue boxes as long and setFieldValue unboxes as long. A
        /// caller of setFieldValue must therefore pass a boxed long for id 12393662, not a boxed
        /// int.
        /// </summary>
        private Int64 lastSyncTimeField;

        private IdName destinationSubclientField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty Credentials
        /// and reports the member as not given, whatever the flag says.
        /// </summary>
        private Credentials credentialsField;

        /// <summary>
        /// Starts at 0. Since 0 is also a valid int, only backupJobIdFieldSpecified tells an
        /// assigned 0 apart from no value at all.
        /// </summary>
        private int backupJobIdField;

        private IdName destinationApplicationField;

        private string migrationGroupNameField;

        /// <summary>
        /// The class never creates this list or either of the other two lists, so each stays null
        /// until a whole list is assigned. Code that wants to add entries has to assign a list
        /// first.
        /// </summary>
        private List<AccessNodes> sourceAccessNodeField;

        private Int64 migrationSizeField;

        private int restoreJobIdField;

        /// <summary>
        /// Starts at the zero value of ReplicationStatus. To learn whether a status was given,
        /// check ismigrationStatusSet rather than comparing with that value.
        /// </summary>
        private ReplicationStatus migrationStatusField;

        private IdName sourceBackupsetField;

        private IdName sourceApplicationField;

        private Int64 numOfFilesField;

        private IdName backupScheduleField;

        private List<MigrationMonitor> migrationMonitorsField;

        /// <summary>
        /// A string, so unlike the object members it has no empty replacement. getFieldValue
        /// returns it as it is, null included, together with its flag.
        /// </summary>
        private string failuresField;

        private IdName sourceClientField;

        private IdName backupSchedulePolicyField;

        private IdName destinationClientField;

        private IdName destinationInstanceField;

        private List<AccessNodes> destinationAccessNodeField;

        /// <summary>
        /// False is both the default and a legal value, so only migrationGroupStateFieldSpecified
        /// separates an explicit false from a value never given.
        /// </summary>
        private bool migrationGroupStateField;

        private IdName destinationBackupsetField;

        private string failureReasonField;

        /// <value>Gets or sets the value of property 'sourceInstance'. </value>
        [ProtoMember(13702608)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceInstance {
            get => this.sourceInstanceField;
            set {
                this.sourceInstanceField = value;
                // Raised by every assignment, including an assignment of null. No member of this
                // class ever clears it, so once assigned, the property stays reported as given for
                // the life of the object.
                this.sourceInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Private and initialised to false, so a newly built object reports this member as not
        /// given. Every ...FieldSpecified flag below starts the same way.
        /// </summary>
        bool sourceInstanceFieldSpecified = false;

        public bool issourceInstanceSet {
            get => this.sourceInstanceFieldSpecified;
            // The setter discards its value, so assigning issourceInstanceSet, in code or while
            // deserializing, leaves the flag as it was. Only assigning sourceInstance changes it.
            // Every is...Set property in this class works the same way.
            set { }
        }


        /// <value>Gets or sets the value of property 'sourceSubclient'. </value>
        [ProtoMember(7514160)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceSubclient {
            get => this.sourceSubclientField;
            set {
                this.sourceSubclientField = value;
                // An explicit null still raises this flag. getFieldValue, however, tests for null
                // first and reports sourceSubclient as not given, with an empty IdName. The flag
                // alone therefore does not decide that answer.
                this.sourceSubclientFieldSpecified = true;
            }
        }
        bool sourceSubclientFieldSpecified = false;

        public bool issourceSubclientSet {
            get => this.sourceSubclientFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'lastSyncTime'. </value>
        [ProtoMember(12393662)]
        [XmlAttribute]
        public Int64 lastSyncTime {
            get => this.lastSyncTimeField;
            set {
                this.lastSyncTimeField = value;
                // Marked XmlAttribute because it is a scalar. Assigning 0 raises the flag like any
                // other value, so a zero time written on purpose is still reported as given.
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        bool lastSyncTimeFieldSpecified = false;

        public bool islastSyncTimeSet {
            get => this.lastSyncTimeFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'destinationSubclient'. </value>
        [ProtoMember(5868957)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationSubclient {
            get => this.destinationSubclientField;
            set {
                this.destinationSubclientField = value;
                // destinationSubclient has id 5868957, and 5868957 % 10 is 7. Every id-based
                // method therefore finds it in its case 7 branch, where it is tested before
                // migrationSize and migrationMonitors.
                this.destinationSubclientFieldSpecified = true;
            }
        }
        bool destinationSubclientFieldSpecified = false;

        public bool isdestinationSubclientSet {
            get => this.destinationSubclientFieldSpecified;
            set { }
        }


        /// <summary>
        /// Credentials for source client and destination client
        /// </summary>
        /// <value>Gets or sets the value of property 'credentials'. </value>
        [ProtoMember(3744508)]
        [LocaleMsg(messageId = 39981700)]
        [Text(text = "Credentials for source client and destination client")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Credentials credentials {
            get => this.credentialsField;
            set {
                this.credentialsField = value;
                // getFieldAttribute rebuilds the Text and LocaleMsg attributes of this property
                // for id 3744508. A change to the text or the message id has to be made in both
                // places.
                this.credentialsFieldSpecified = true;
            }
        }
        bool credentialsFieldSpecified = false;

        public bool iscredentialsSet {
            get => this.credentialsFieldSpecified;
            set { }
        }


        /// <summary>
        /// meta data. Job id
        /// </summary>
        /// <value>Gets or sets the value of property 'backupJobId'. </value>
        [ProtoMember(9669910)]
        [XmlAttribute]
        public int backupJobId {
            get => this.backupJobIdField;
            set {
                this.backupJobIdField = value;
                // setFieldValue unboxes this member with (int), so the value passed for id 9669910
                // must be a boxed int. A boxed long or a null throws instead of assigning.
                this.backupJobIdFieldSpecified = true;
            }
        }
        bool backupJobIdFieldSpecified = false;

        public bool isbackupJobIdSet {
            get => this.backupJobIdFieldSpecified;
            set { }
        }


        /// <summary>
        /// It will be same value as sourceOsName in destination subclient object for virtual server instance. 
        /// </summary>
        /// <value>Gets or sets the value of property 'destinationApplication'. </value>
        [ProtoMember(2880610)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationApplication {
            get => this.destinationApplicationField;
            set {
                this.destinationApplicationField = value;
                // destinationApplication is an object member with id 2880610. While it is null,
                // getFieldValue answers with a new IdName and false, even if this flag has been
                // raised.
                this.destinationApplicationFieldSpecified = true;
            }
        }
        bool destinationApplicationFieldSpecified = false;

        public bool isdestinationApplicationSet {
            get => this.destinationApplicationFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'migrationGroupName'. </value>
        [ProtoMember(3596668)]
        [XmlAttribute]
        public string migrationGroupName {
            get => this.migrationGroupNameField;
            set {
                this.migrationGroupNameField = value;
                // Written as an XML attribute. A null name is stored as null and still raises the
                // flag, and getFieldValue then returns null together with true.
                this.migrationGroupNameFieldSpecified = true;
            }
        }
        bool migrationGroupNameFieldSpecified = false;

        public bool ismigrationGroupNameSet {
            get => this.migrationGroupNameFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'sourceAccessNode'. </value>
        [ListAttribute("DraveMex.AccessNodes")]
        [ProtoMember(697345)]
        [XmlElement("sourceAccessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AccessNodes> sourceAccessNode {
            get => this.sourceAccessNodeField;
            set {
                this.sourceAccessNodeField = value;
                // Replaces the list reference as a whole; nothing is merged with a list assigned
                // earlier. Because XmlElement is applied to a list, XML serialization writes each
                // entry as its own sourceAccessNode element with no wrapping element.
                this.sourceAccessNodeFieldSpecified = true;
            }
        }
        bool sourceAccessNodeFieldSpecified = false;

        public bool issourceAccessNodeSet {
            get => this.sourceAccessNodeFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'migrationSize'. </value>
        [ProtoMember(6484207)]
        [XmlAttribute]
        public Int64 migrationSize {
            get => this.migrationSizeField;
            set {
                this.migrationSizeField = value;
                // Like lastSyncTime and numOfFiles, this Int64 travels as a boxed long through the
                // id-based methods and is tagged long_ in its Fdef.
                this.migrationSizeFieldSpecified = true;
            }
        }
        bool migrationSizeFieldSpecified = false;

        public bool ismigrationSizeSet {
            get => this.migrationSizeFieldSpecified;
            set { }
        }


        /// <summary>
        /// meta data. Job id
        /// </summary>
        /// <value>Gets or sets the value of property 'restoreJobId'. </value>
        [ProtoMember(2052042)]
        [XmlAttribute]
        public int restoreJobId {
            get => this.restoreJobIdField;
            set {
                this.restoreJobIdField = value;
                // restoreJobId follows the same rules as backupJobId. It is an int written as an
                // XML attribute, it must be a boxed int in setFieldValue, and getFieldValue gives
                // 0 with false until it is assigned.
                this.restoreJobIdFieldSpecified = true;
            }
        }
        bool restoreJobIdFieldSpecified = false;

        public bool isrestoreJobIdSet {
            get => this.restoreJobIdFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'migrationStatus'. </value>
        [ProtoMember(16407904)]
        [XmlAttribute]
        public ReplicationStatus migrationStatus {
            get => this.migrationStatusField;
            set {
                this.migrationStatusField = value;
                // The only enum member. It is written as an XML attribute, and it is the one entry
                // whose Fdef carries enum_ and a true last flag.
                this.migrationStatusFieldSpecified = true;
            }
        }
        bool migrationStatusFieldSpecified = false;

        public bool ismigrationStatusSet {
            get => this.migrationStatusFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'sourceBackupset'. </value>
        [ProtoMember(6225285)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceBackupset {
            get => this.sourceBackupsetField;
            set {
                this.sourceBackupsetField = value;
                // sourceBackupset uses id 6225285, which ends in 5. It therefore shares its bucket
                // with the list sourceAccessNode and the string failures.
                this.sourceBackupsetFieldSpecified = true;
            }
        }
        bool sourceBackupsetFieldSpecified = false;

        public bool issourceBackupsetSet {
            get => this.sourceBackupsetFieldSpecified;
            set { }
        }


        /// <summary>
        /// Source application
        /// </summary>
        /// <value>Gets or sets the value of property 'sourceApplication'. </value>
        [ProtoMember(6862389)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceApplication {
            get => this.sourceApplicationField;
            set {
                this.sourceApplicationField = value;
                this.sourceApplicationFieldSpecified = true;
            }
        }
        bool sourceApplicationFieldSpecified = false;

        public bool issourceApplicationSet {
            get => this.sourceApplicationFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'numOfFiles'. </value>
        [ProtoMember(14406778)]
        [XmlAttribute]
        public Int64 numOfFiles {
            get => this.numOfFilesField;
            set {
                this.numOfFilesField = value;
                // numOfFiles has id 14406778, which ends in 8. That bucket holds five members, and
                // this one is tested after sourceInstance, credentials and migrationGroupName.
                this.numOfFilesFieldSpecified = true;
            }
        }
        bool numOfFilesFieldSpecified = false;

        public bool isnumOfFilesSet {
            get => this.numOfFilesFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'backupSchedule'. </value>
        [ProtoMember(9996921)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupSchedule {
            get => this.backupScheduleField;
            set {
                this.backupScheduleField = value;
                // backupSchedule and backupSchedulePolicy are separate IdName members, with their
                // own ids 9996921 and 2989323 and their own flags. Setting one never touches the
                // other.
                this.backupScheduleFieldSpecified = true;
            }
        }
        bool backupScheduleFieldSpecified = false;

        public bool isbackupScheduleSet {
            get => this.backupScheduleFieldSpecified;
            set { }
        }


        /// <summary>
        /// Info about the individual jobs to enforce SLA and their is of state
        /// </summary>
        /// <value>Gets or sets the value of property 'migrationMonitors'. </value>
        [ListAttribute("DraveMex.MigrationMonitor")]
        [ProtoMember(10868807)]
        [XmlElement("migrationMonitors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MigrationMonitor> migrationMonitors {
            get => this.migrationMonitorsField;
            set {
                this.migrationMonitorsField = value;
                // Replaces the monitor list reference as a whole. For id 10868807,
                // getElementInstance answers with a new MigrationMonitor, the element type named
                // in the ListAttribute above.
                this.migrationMonitorsFieldSpecified = true;
            }
        }
        bool migrationMonitorsFieldSpecified = false;

        public bool ismigrationMonitorsSet {
            get => this.migrationMonitorsFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'failures'. </value>
        [ProtoMember(4849705)]
        [XmlAttribute]
        public string failures {
            get => this.failuresField;
            set {
                this.failuresField = value;
                // failures and failureReason are independent strings with separate flags.
                // Assigning one leaves the other, and the other's flag, unchanged.
                this.failuresFieldSpecified = true;
            }
        }
        bool failuresFieldSpecified = false;

        public bool isfailuresSet {
            get => this.failuresFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'sourceClient'. </value>
        [ProtoMember(6457286)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName sourceClient {
            get => this.sourceClientField;
            set {
                this.sourceClientField = value;
                // sourceClient, id 6457286, is the only member whose id ends in 6. Case 6 of each
                // dispatch switch therefore tests just this one id.
                this.sourceClientFieldSpecified = true;
            }
        }
        bool sourceClientFieldSpecified = false;

        public bool issourceClientSet {
            get => this.sourceClientFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'backupSchedulePolicy'. </value>
        [ProtoMember(2989323)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupSchedulePolicy {
            get => this.backupSchedulePolicyField;
            set {
                this.backupSchedulePolicyField = value;
                this.backupSchedulePolicyFieldSpecified = true;
            }
        }
        bool backupSchedulePolicyFieldSpecified = false;

        public bool isbackupSchedulePolicySet {
            get => this.backupSchedulePolicyFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'destinationClient'. </value>
        [ProtoMember(1204601)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationClient {
            get => this.destinationClientField;
            set {
                this.destinationClientField = value;
                // destinationClient has id 1204601, which ends in 1. It shares case 1 only with
                // backupSchedule.
                this.destinationClientFieldSpecified = true;
            }
        }
        bool destinationClientFieldSpecified = false;

        public bool isdestinationClientSet {
            get => this.destinationClientFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'destinationInstance'. </value>
        [ProtoMember(15814339)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationInstance {
            get => this.destinationInstanceField;
            set {
                this.destinationInstanceField = value;
                // destinationInstance has id 15814339, which ends in 9. It shares case 9 only with
                // sourceApplication.
                this.destinationInstanceFieldSpecified = true;
            }
        }
        bool destinationInstanceFieldSpecified = false;

        public bool isdestinationInstanceSet {
            get => this.destinationInstanceFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'destinationAccessNode'. </value>
        [ListAttribute("DraveMex.AccessNodes")]
        [ProtoMember(27700)]
        [XmlElement("destinationAccessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AccessNodes> destinationAccessNode {
            get => this.destinationAccessNodeField;
            set {
                this.destinationAccessNodeField = value;
                // Id 27700 ends in 0, the same bucket as sourceSubclient, backupJobId,
                // destinationApplication and migrationGroupState. getElementInstance answers this
                // id with a new AccessNodes.
                this.destinationAccessNodeFieldSpecified = true;
            }
        }
        bool destinationAccessNodeFieldSpecified = false;

        public bool isdestinationAccessNodeSet {
            get => this.destinationAccessNodeFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'migrationGroupState'. </value>
        [ProtoMember(16006080)]
        [XmlAttribute]
        public bool migrationGroupState {
            get => this.migrationGroupStateField;
            set {
                this.migrationGroupStateField = value;
                // Serialized as an XML attribute. Because it is a bool, setFieldValue unboxes it
                // with (bool), so a null or any other boxed type passed there throws.
                this.migrationGroupStateFieldSpecified = true;
            }
        }
        bool migrationGroupStateFieldSpecified = false;

        public bool ismigrationGroupStateSet {
            get => this.migrationGroupStateFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'destinationBackupset'. </value>
        [ProtoMember(4580082)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationBackupset {
            get => this.destinationBackupsetField;
            set {
                this.destinationBackupsetField = value;
                this.destinationBackupsetFieldSpecified = true;
            }
        }
        bool destinationBackupsetFieldSpecified = false;

        public bool isdestinationBackupsetSet {
            get => this.destinationBackupsetFieldSpecified;
            set { }
        }


        /// <value>Gets or sets the value of property 'failureReason'. </value>
        [ProtoMember(5890158)]
        [XmlAttribute]
        public string failureReason {
            get => this.failureReasonField;
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        bool failureReasonFieldSpecified = false;

        public bool isfailureReasonSet {
            get => this.failureReasonFieldSpecified;
            set { }
        }


        /// <summary>
        /// region and updateFrequency are declared after the other members but follow the same
        /// field, flag and property pattern. They appear in every id table below, in buckets 4 and
        /// 3.
        /// </summary>
        private IdName regionField;

        /// <value>Gets or sets the value of property 'region'. </value>
        [ProtoMember(4728564)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region {
            get => this.regionField;
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        bool regionFieldSpecified = false;

        public bool isregionSet {
            get => this.regionFieldSpecified;
            set { }
        }


        private PlanPattern updateFrequencyField;

        /// <summary>
        /// If updating pattern, the value which needs to be retained also needs to be provided along with the updated value
        /// </summary>
        /// <value>Gets or sets the value of property 'updateFrequency'. </value>
        [ProtoMember(11419283)]
        [LocaleMsg(messageId = 39981701)]
        [Text(text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanPattern updateFrequency {
            get => this.updateFrequencyField;
            set {
                // The PlanPattern is stored exactly as passed, and nothing here merges it with an
                // earlier pattern. Any values that must be kept have to be inside the object being
                // assigned already.
                this.updateFrequencyField = value;
                this.updateFrequencyFieldSpecified = true;
            }
        }
        bool updateFrequencyFieldSpecified = false;

        public bool isupdateFrequencySet {
            get => this.updateFrequencyFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with 2023926161.
        /// That is the same number used by the ProtoClass attribute and by getClassAttribute, so
        /// all three must stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MigrationGroupDetails", "DraveMex", 2023926161);
        }

        /// <summary>
        /// Looks up one member by id, writes its value into fieldValue, and returns whether the
        /// member counts as given. fieldId % 10 picks a bucket, then exact comparisons pick the
        /// member. For example, 5868957 % 10 is 7, so case 7 tests 5868957 first and returns
        /// destinationSubclient. Null object members yield a new empty instance and false; scalars
        /// and strings yield their current value and their flag. Ids that no case matches fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, which matches no case. Such an id
            // therefore goes straight to the base class lookup.
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 7514160) {
                            // A null reference wins over the flag. Even after an explicit null
                            // assignment raised the flag, the caller gets an empty IdName and
                            // false, so fieldValue is never null for this member.
                            if (this.sourceSubclient == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.sourceSubclient;
                            return this.sourceSubclientFieldSpecified;
                        }

                        if (fieldId == 9669910) {
                            // Scalars are boxed as their own type. When nothing was assigned, the
                            // caller receives 0 and false, so the return value is the only sign
                            // that the 0 is not real.
                            fieldValue = this.backupJobId;
                            return this.backupJobIdFieldSpecified;
                        }

                        if (fieldId == 2880610) {
                            if (this.destinationApplication == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.destinationApplication;
                            return this.destinationApplicationFieldSpecified;
                        }

                        if (fieldId == 27700) {
                            if (this.destinationAccessNode == null) {
                                // Lists follow the object rule. A null list comes back as a new
                                // empty List<AccessNodes> that is placed only in fieldValue and
                                // never stored in the field, so adding to it does not change this
                                // object.
                                fieldValue = new List<AccessNodes>();
                                return false;
                            }

                            fieldValue = this.destinationAccessNode;
                            return this.destinationAccessNodeFieldSpecified;
                        }

                        if (fieldId == 16006080) {
                            // For a state that was never assigned, the caller gets false as the
                            // value and false as the result. That is why callers must check the
                            // return value, not the bool itself.
                            fieldValue = this.migrationGroupState;
                            return this.migrationGroupStateFieldSpecified;
                        }

                        // break rather than return: an id in this bucket that matches none of the
                        // five falls out of the switch to the base class lookup.
                        break;
                    }
                case 1: {
                        if (fieldId == 9996921) {
                            if (this.backupSchedule == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.backupSchedule;
                            return this.backupScheduleFieldSpecified;
                        }

                        if (fieldId == 1204601) {
                            if (this.destinationClient == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 12393662) {
                            // lastSyncTime is boxed as long, so the caller must unbox it with
                            // (long); unboxing it with (int) throws.
                            fieldValue = this.lastSyncTime;
                            return this.lastSyncTimeFieldSpecified;
                        }

                        if (fieldId == 2052042) {
                            fieldValue = this.restoreJobId;
                            return this.restoreJobIdFieldSpecified;
                        }

                        if (fieldId == 4580082) {
                            if (this.destinationBackupset == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.destinationBackupset;
                            return this.destinationBackupsetFieldSpecified;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 2989323) {
                            if (this.backupSchedulePolicy == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.backupSchedulePolicy;
                            return this.backupSchedulePolicyFieldSpecified;
                        }

                        if (fieldId == 11419283) {
                            // updateFrequency follows the object rule: while it is null, a new
                            // PlanPattern comes back with false.
                            if (this.updateFrequency == null) {
                                fieldValue = new PlanPattern();
                                return false;
                            }

                            fieldValue = this.updateFrequency;
                            return this.updateFrequencyFieldSpecified;
                        }

                        break;
                    }
                case 4: {
                        if (fieldId == 16407904) {
                            // The enum is boxed as ReplicationStatus, the same type setFieldValue
                            // unboxes to. A value read here can therefore be written back
                            // unchanged.
                            fieldValue = this.migrationStatus;
                            return this.migrationStatusFieldSpecified;
                        }

                        if (fieldId == 4728564) {
                            if (this.region == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 697345) {
                            if (this.sourceAccessNode == null) {
                                fieldValue = new List<AccessNodes>();
                                return false;
                            }

                            fieldValue = this.sourceAccessNode;
                            return this.sourceAccessNodeFieldSpecified;
                        }

                        if (fieldId == 6225285) {
                            if (this.sourceBackupset == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.sourceBackupset;
                            return this.sourceBackupsetFieldSpecified;
                        }

                        if (fieldId == 4849705) {
                            // Strings skip the null test, so a null failures text comes back as
                            // null with whatever the flag says.
                            fieldValue = this.failures;
                            return this.failuresFieldSpecified;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 6457286) {
                            if (this.sourceClient == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.sourceClient;
                            return this.sourceClientFieldSpecified;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 5868957) {
                            if (this.destinationSubclient == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.destinationSubclient;
                            return this.destinationSubclientFieldSpecified;
                        }

                        if (fieldId == 6484207) {
                            fieldValue = this.migrationSize;
                            return this.migrationSizeFieldSpecified;
                        }

                        if (fieldId == 10868807) {
                            if (this.migrationMonitors == null) {
                                fieldValue = new List<MigrationMonitor>();
                                return false;
                            }

                            fieldValue = this.migrationMonitors;
                            return this.migrationMonitorsFieldSpecified;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 13702608) {
                            if (this.sourceInstance == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.sourceInstance;
                            return this.sourceInstanceFieldSpecified;
                        }

                        if (fieldId == 3744508) {
                            if (this.credentials == null) {
                                // While credentials is null, the caller receives a new empty
                                // Credentials with false, never a null.
                                fieldValue = new Credentials();
                                return false;
                            }

                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }

                        if (fieldId == 3596668) {
                            // migrationGroupName and failureReason are the strings in this bucket.
                            // Each returns null with its flag when unset or set to null; only
                            // object members get a replacement instance.
                            fieldValue = this.migrationGroupName;
                            return this.migrationGroupNameFieldSpecified;
                        }

                        if (fieldId == 14406778) {
                            fieldValue = this.numOfFiles;
                            return this.numOfFilesFieldSpecified;
                        }

                        if (fieldId == 5890158) {
                            fieldValue = this.failureReason;
                            return this.failureReasonFieldSpecified;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 6862389) {
                            if (this.sourceApplication == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.sourceApplication;
                            return this.sourceApplicationFieldSpecified;
                        }

                        if (fieldId == 15814339) {
                            if (this.destinationInstance == null) {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.destinationInstance;
                            return this.destinationInstanceFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached for every id this class does not own, so ProcessingInfoBase answers for its
            // own members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one member by id through its public property, so the matching flag rises just as
        /// it would on a direct assignment. The same last-digit buckets as getFieldValue narrow the
        /// search. The value is cast to the member's exact type. Reference types accept null, but
        /// unboxing to int, long or bool needs a boxed value of exactly that type. A boxed int for
        /// a long member, or a null for any scalar, therefore throws. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 7514160) {
                            // Null is accepted here and raises the flag, but getFieldValue will
                            // still report the member as not given.
                            this.sourceSubclient = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 9669910) {
                            this.backupJobId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 2880610) {
                            this.destinationApplication = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 27700) {
                            this.destinationAccessNode = (List<AccessNodes>)fieldValue;
                            return;
                        }

                        if (fieldId == 16006080) {
                            this.migrationGroupState = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 9996921) {
                            this.backupSchedule = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 1204601) {
                            this.destinationClient = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 12393662) {
                            // Unboxing with (long) requires the boxed value to be a long.
                            // getFieldValue boxes lastSyncTime as long, so a value read there
                            // round-trips without conversion.
                            this.lastSyncTime = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 2052042) {
                            this.restoreJobId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 4580082) {
                            this.destinationBackupset = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 2989323) {
                            this.backupSchedulePolicy = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 11419283) {
                            this.updateFrequency = (PlanPattern)fieldValue;
                            return;
                        }

                        break;
                    }
                case 4: {
                        if (fieldId == 16407904) {
                            // The value must be a boxed ReplicationStatus. getFieldValue hands out
                            // the enum in exactly that form, so values read there can be written
                            // back unchanged.
                            this.migrationStatus = (ReplicationStatus)fieldValue;
                            return;
                        }

                        if (fieldId == 4728564) {
                            this.region = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 697345) {
                            this.sourceAccessNode = (List<AccessNodes>)fieldValue;
                            return;
                        }

                        if (fieldId == 6225285) {
                            this.sourceBackupset = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 4849705) {
                            this.failures = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 6457286) {
                            this.sourceClient = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 5868957) {
                            this.destinationSubclient = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 6484207) {
                            this.migrationSize = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 10868807) {
                            // The caller's list object itself becomes the member, because only the
                            // reference is assigned. Later changes made through the caller's
                            // reference are visible here.
                            this.migrationMonitors = (List<MigrationMonitor>)fieldValue;
                            return;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 13702608) {
                            this.sourceInstance = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 3744508) {
                            this.credentials = (Credentials)fieldValue;
                            return;
                        }

                        if (fieldId == 3596668) {
                            this.migrationGroupName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 14406778) {
                            this.numOfFiles = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 5890158) {
                            this.failureReason = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 6862389) {
                            this.sourceApplication = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 15814339) {
                            this.destinationInstance = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Ids not matched above, including those in a matching bucket but with a different
            // number, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has only an empty default. Every call is
        /// passed to the base class unchanged, and computing f has no effect on the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default: {
                        break;
                    }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for the three list members, matching their ListAttribute names.
        /// 27700 and 697345 give AccessNodes, and 10868807 gives MigrationMonitor. Every other id
        /// returns null here without asking the base class, including ids that share a bucket with
        /// these three.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 27700) {
                            return new AccessNodes();
                        }

                        // Any other id ending in 0, such as 7514160 for sourceSubclient, is not a
                        // list and gets null.
                        return null;
                    }
                case 5: {
                        if (fieldId == 697345) {
                            return new AccessNodes();
                        }

                        return null;
                    }
                case 7: {
                        if (fieldId == 10868807) {
                            return new MigrationMonitor();
                        }

                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// With no map members, this returns null for every id, whatever bucket the id falls into.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default: {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, because no member holds map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default: {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Translates a property name into its id with an exact, case-sensitive string match. Each
        /// number equals the ProtoMember value on the property of that name. Names not listed here,
        /// or differing only in case, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance": {
                        return 13702608;
                    }

                case "sourceSubclient": {
                        return 7514160;
                    }

                case "lastSyncTime": {
                        return 12393662;
                    }

                case "destinationSubclient": {
                        return 5868957;
                    }

                case "credentials": {
                        return 3744508;
                    }

                case "backupJobId": {
                        return 9669910;
                    }

                case "destinationApplication": {
                        return 2880610;
                    }

                case "migrationGroupName": {
                        return 3596668;
                    }

                case "sourceAccessNode": {
                        return 697345;
                    }

                case "migrationSize": {
                        return 6484207;
                    }

                case "restoreJobId": {
                        return 2052042;
                    }

                case "migrationStatus": {
                        return 16407904;
                    }

                case "sourceBackupset": {
                        return 6225285;
                    }

                case "sourceApplication": {
                        return 6862389;
                    }

                case "numOfFiles": {
                        return 14406778;
                    }

                case "backupSchedule": {
                        return 9996921;
                    }

                case "migrationMonitors": {
                        return 10868807;
                    }

                case "failures": {
                        return 4849705;
                    }

                case "sourceClient": {
                        return 6457286;
                    }

                case "backupSchedulePolicy": {
                        return 2989323;
                    }

                case "destinationClient": {
                        return 1204601;
                    }

                case "destinationInstance": {
                        return 15814339;
                    }

                case "destinationAccessNode": {
                        return 27700;
                    }

                case "migrationGroupState": {
                        return 16006080;
                    }

                case "destinationBackupset": {
                        return 4580082;
                    }

                case "failureReason": {
                        return 5890158;
                    }

                case "region": {
                        return 4728564;
                    }

                case "updateFrequency": {
                        return 11419283;
                    }
            }

            // For example, "Region" with a capital letter misses the "region" case and is looked
            // up by the base class instead.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, a PrimitiveType tag, its id and two
        /// flags. In these tables the first flag is true exactly for the three List members, and
        /// the second exactly for the enum migrationStatus. Strings map to string_, int to int_,
        /// Int64 to long_ and bool to boolean_. Every object or list member maps to class_.
        /// Unmatched ids fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 7514160) {
                            return new Fdef("sourceSubclient", XmlManagedMsg.PrimitiveType.class_, 7514160, false, false);
                        }

                        if (fieldId == 9669910) {
                            return new Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_, 9669910, false, false);
                        }

                        if (fieldId == 2880610) {
                            return new Fdef("destinationApplication", XmlManagedMsg.PrimitiveType.class_, 2880610, false,
                                false);
                        }

                        if (fieldId == 27700) {
                            // List members are tagged with the element kind class_ and a true
                            // first flag, not with a separate list type.
                            return new Fdef("destinationAccessNode", XmlManagedMsg.PrimitiveType.class_, 27700, true,
                                false);
                        }

                        if (fieldId == 16006080) {
                            return new Fdef("migrationGroupState", XmlManagedMsg.PrimitiveType.boolean_, 16006080, false,
                                false);
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 9996921) {
                            return new Fdef("backupSchedule", XmlManagedMsg.PrimitiveType.class_, 9996921, false, false);
                        }

                        if (fieldId == 1204601) {
                            return new Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false,
                                false);
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 12393662) {
                            return new Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.long_, 12393662, false, false);
                        }

                        if (fieldId == 2052042) {
                            return new Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.int_, 2052042, false, false);
                        }

                        if (fieldId == 4580082) {
                            return new Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.class_, 4580082, false,
                                false);
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 2989323) {
                            return new Fdef("backupSchedulePolicy", XmlManagedMsg.PrimitiveType.class_, 2989323, false,
                                false);
                        }

                        if (fieldId == 11419283) {
                            return new Fdef("updateFrequency", XmlManagedMsg.PrimitiveType.class_, 11419283, false,
                                false);
                        }

                        break;
                    }
                case 4: {
                        if (fieldId == 16407904) {
                            // The only Fdef here with enum_ and a true second flag; getAllFields
                            // repeats exactly the same arguments.
                            return new Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.enum_, 16407904, false, true);
                        }

                        if (fieldId == 4728564) {
                            return new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 697345) {
                            return new Fdef("sourceAccessNode", XmlManagedMsg.PrimitiveType.class_, 697345, true, false);
                        }

                        if (fieldId == 6225285) {
                            return new Fdef("sourceBackupset", XmlManagedMsg.PrimitiveType.class_, 6225285, false, false);
                        }

                        if (fieldId == 4849705) {
                            return new Fdef("failures", XmlManagedMsg.PrimitiveType.string_, 4849705, false, false);
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 6457286) {
                            return new Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false);
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 5868957) {
                            return new Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.class_, 5868957, false,
                                false);
                        }

                        if (fieldId == 6484207) {
                            return new Fdef("migrationSize", XmlManagedMsg.PrimitiveType.long_, 6484207, false, false);
                        }

                        if (fieldId == 10868807) {
                            return new Fdef("migrationMonitors", XmlManagedMsg.PrimitiveType.class_, 10868807, true,
                                false);
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 13702608) {
                            return new Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                        }

                        if (fieldId == 3744508) {
                            return new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                        }

                        if (fieldId == 3596668) {
                            return new Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.string_, 3596668, false,
                                false);
                        }

                        if (fieldId == 14406778) {
                            return new Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.long_, 14406778, false, false);
                        }

                        if (fieldId == 5890158) {
                            return new Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 6862389) {
                            return new Fdef("sourceApplication", XmlManagedMsg.PrimitiveType.class_, 6862389, false,
                                false);
                        }

                        if (fieldId == 15814339) {
                            return new Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.class_, 15814339, false,
                                false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends a fresh Fdef for each of the 28 members to the base class list. The ten scalar,
        /// string and enum members come first, then the eighteen object and list members, each
        /// group in declaration order. Every entry must match what getFieldDef returns for the same
        /// id, since the two are written out separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from whatever list the base class returns and adds to it, so base members
            // come first in the result.
            var list = base.getAllFields();
            list.Add(new Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.long_, 12393662, false, false));
            list.Add(new Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_, 9669910, false, false));
            list.Add(new Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.string_, 3596668, false, false));
            list.Add(new Fdef("migrationSize", XmlManagedMsg.PrimitiveType.long_, 6484207, false, false));
            list.Add(new Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.int_, 2052042, false, false));
            list.Add(new Fdef("migrationStatus", XmlManagedMsg.PrimitiveType.enum_, 16407904, false, true));
            list.Add(new Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.long_, 14406778, false, false));
            list.Add(new Fdef("failures", XmlManagedMsg.PrimitiveType.string_, 4849705, false, false));
            list.Add(new Fdef("migrationGroupState", XmlManagedMsg.PrimitiveType.boolean_, 16006080, false, false));
            list.Add(new Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            list.Add(new Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            list.Add(new Fdef("sourceSubclient", XmlManagedMsg.PrimitiveType.class_, 7514160, false, false));
            list.Add(new Fdef("destinationSubclient", XmlManagedMsg.PrimitiveType.class_, 5868957, false, false));
            list.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            list.Add(new Fdef("destinationApplication", XmlManagedMsg.PrimitiveType.class_, 2880610, false, false));
            list.Add(new Fdef("sourceAccessNode", XmlManagedMsg.PrimitiveType.class_, 697345, true, false));
            list.Add(new Fdef("sourceBackupset", XmlManagedMsg.PrimitiveType.class_, 6225285, false, false));
            list.Add(new Fdef("sourceApplication", XmlManagedMsg.PrimitiveType.class_, 6862389, false, false));
            list.Add(new Fdef("backupSchedule", XmlManagedMsg.PrimitiveType.class_, 9996921, false, false));
            list.Add(new Fdef("migrationMonitors", XmlManagedMsg.PrimitiveType.class_, 10868807, true, false));
            list.Add(new Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
            list.Add(new Fdef("backupSchedulePolicy", XmlManagedMsg.PrimitiveType.class_, 2989323, false, false));
            list.Add(new Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false));
            list.Add(new Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.class_, 15814339, false, false));
            list.Add(new Fdef("destinationAccessNode", XmlManagedMsg.PrimitiveType.class_, 27700, true, false));
            list.Add(new Fdef("destinationBackupset", XmlManagedMsg.PrimitiveType.class_, 4580082, false, false));
            list.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            list.Add(new Fdef("updateFrequency", XmlManagedMsg.PrimitiveType.class_, 11419283, false, false));
            // The list returned is the one obtained from the base class, now extended with this
            // class's entries.
            return list;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for one member, rebuilding in code
        /// what the property declarations carry. Object and list members get XmlElementAttribute
        /// with unqualified form, named for lists; scalars and strings get XmlAttributeAttribute.
        /// Lists also get ListAttribute, credentials and updateFrequency get TextAttribute and
        /// LocaleMsgAttribute, and every member gets ProtoMember. Known members asked for an
        /// attribute they lack give null; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if (fieldId == 7514160) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // Object members get an unnamed XmlElementAttribute with
                                        // unqualified form, so the element name defaults to the
                                        // property name, as on the declaration.
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(7514160);
                                    }
                            }

                            // A known member asked for any other attribute kind, such as
                            // ListAttribute on sourceSubclient, gets null here rather than the
                            // base class answer.
                            return null;
                        }

                        if (fieldId == 9669910) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        // Scalar members get a plain XmlAttributeAttribute, as
                                        // declared on the backupJobId property.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(9669910);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 2880610) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(2880610);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 27700) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // Lists carry an explicit element name, so each item is
                                        // written as its own destinationAccessNode element.
                                        return new XmlElementAttribute("destinationAccessNode") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("DraveMex.AccessNodes");
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(27700);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 16006080) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(16006080);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 1: {
                        if (fieldId == 9996921) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(9996921);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 1204601) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(1204601);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 2: {
                        if (fieldId == 12393662) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(12393662);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 2052042) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(2052042);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 4580082) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4580082);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 3: {
                        if (fieldId == 2989323) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(2989323);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 11419283) {
                            switch (attributeName) {
                                // The text must match the Text attribute on the updateFrequency
                                // property word for word, or the two descriptions differ.
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value"
                                        };
                                    }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        // Message id 39981701 is the one on the updateFrequency
                                        // declaration; credentials uses 39981700.
                                        return new LocaleMsgAttribute {messageId = 39981701};
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11419283);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 4: {
                        if (fieldId == 16407904) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(16407904);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 4728564) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4728564);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 5: {
                        if (fieldId == 697345) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute("sourceAccessNode") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("DraveMex.AccessNodes");
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(697345);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 6225285) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6225285);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 4849705) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4849705);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 6: {
                        if (fieldId == 6457286) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6457286);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 7: {
                        if (fieldId == 5868957) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5868957);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 6484207) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6484207);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 10868807) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute("migrationMonitors") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute("DraveMex.MigrationMonitor");
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(10868807);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 8: {
                        if (fieldId == 13702608) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(13702608);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 3744508) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            text = "Credentials for source client and destination client"
                                        };
                                    }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {messageId = 39981700};
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(3744508);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 3596668) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(3596668);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 14406778) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14406778);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 5890158) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5890158);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 9: {
                        if (fieldId == 6862389) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6862389);
                                    }
                            }

                            return null;
                        }

                        if (fieldId == 15814339) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(15814339);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            // Ids not handled above are answered by the base class for its own members.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass,
        /// Serializable and XmlRoot. ProtoClass carries the same number as getClassDef. XmlRoot
        /// carries the element name TorlaTia_MigrationGroupDetails, an empty namespace and
        /// IsNullable false. Any other kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2023926161);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // The empty Namespace and IsNullable false mirror the XmlRoot attribute on
                        // the class declaration.
                        return new XmlRootAttribute("TorlaTia_MigrationGroupDetails") {
                            Namespace = "", IsNullable = false
                        };
                    }
            }

            return null;
        }
    }
}
