/*
 * Holds one Office 365 discovery state record: error details, discovery status and progress, site,
 * user, group, team, shared-drive and ExDb counts, cache counts and times, and an access-node
 * entity, each with a flag that records whether it was ever assigned. Callers can use the typed
 * properties, or go by numeric field id through getFieldValue and setFieldValue, which send every
 * id to the same properties. getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId
 * describe the same 21 fields by name, id and type. Any id or name this class does not recognise
 * is passed to ProcessingInfoBase, so these tables must stay in step with one another and with the
 * properties.
 */
namespace AppMsg {
    /// <summary>
    /// Message type whose class-level attributes appear twice: declared here, and returned again by
    /// getClassAttribute and getClassDef, which repeat the class id 514810866. Each data member is
    /// a value field paired with a bool flag. A property setter writes the value and raises the
    /// flag, and every lookup by id reports that flag. That flag is how an unset field is told
    /// apart from one set to 0, false or null. Adding a field means updating the field pair, the
    /// property, the is-property and every id-keyed method below in matching fashion.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514810866)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState", Namespace="", IsNullable=false)]
    public class Office365DiscoverState : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for errorTimestamp. It starts at 0 and is only changed through the
        /// property setter, which also raises the flag on the next line.
        /// </summary>
        private long errorTimestampField;
        
        /// <summary>
        /// Starts false and is raised by the errorTimestamp setter; nothing in this class lowers it
        /// again. getFieldValue returns it, so a timestamp that was never assigned is reported as
        /// absent rather than as 0.
        /// </summary>
        private bool errorTimestampFieldSpecified = false;
        
        private ulong lastCacheSiteCountField;
        
        private bool lastCacheSiteCountFieldSpecified = false;
        
        private ulong discoveredSubsitesField;
        
        private bool discoveredSubsitesFieldSpecified = false;
        
        private ulong lastCacheUsersCountField;
        
        private bool lastCacheUsersCountFieldSpecified = false;
        
        private long lastCacheUpdateTimeField;
        
        private bool lastCacheUpdateTimeFieldSpecified = false;
        
        private ulong discoveredSitesField;
        
        private bool discoveredSitesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default, zero-valued member until discoveryStatus is assigned. The flag
        /// below is the only way to tell "never set" from "set to that member".
        /// </summary>
        private Office365DiscoveryStatus discoveryStatusField;
        
        private bool discoveryStatusFieldSpecified = false;
        
        /// <summary>
        /// Null until errorMessage is assigned. Assigning null through the property still raises
        /// the flag, so "set" does not mean "non-null" here.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private long lastAssociationUpdateTimeField;
        
        private bool lastAssociationUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Nested entity field, null until assigned. getFieldValue treats null specially: it
        /// reports it as unset even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity accessNodeField;
        
        private bool accessNodeFieldSpecified = false;
        
        private ulong totalSitesField;
        
        private bool totalSitesFieldSpecified = false;
        
        private ulong totalDiscoveredUsersField;
        
        private bool totalDiscoveredUsersFieldSpecified = false;
        
        private ulong totalDiscoveredSharedDrivesField;
        
        private bool totalDiscoveredSharedDrivesFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range kept by this class. Any value, including negatives or values
        /// above 100, is stored exactly as given.
        /// </summary>
        private int discoveryProgressField;
        
        private bool discoveryProgressFieldSpecified = false;
        
        private ulong totalDiscoveredTeamsField;
        
        private bool totalDiscoveredTeamsFieldSpecified = false;
        
        private ulong lastCacheExDbCountField;
        
        private bool lastCacheExDbCountFieldSpecified = false;
        
        private ulong totalDiscoveredGroupsField;
        
        private bool totalDiscoveredGroupsFieldSpecified = false;
        
        private ulong lastCacheSubsiteCountField;
        
        private bool lastCacheSubsiteCountFieldSpecified = false;
        
        private ulong totalDiscoveredExDbField;
        
        private bool totalDiscoveredExDbFieldSpecified = false;
        
        private ulong lastCacheGroupsCountField;
        
        private bool lastCacheGroupsCountFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9322478)]
        public long errorTimestamp {
            // Returns the stored value whether or not it was ever set, so a result of 0 is
            // ambiguous without checking iserrorTimestampSet.
            get {
                return this.errorTimestampField;
            }
            set {
                // Every assignment, including one of 0, goes through here. The value and the flag
                // are written together, so they cannot drift apart through this path.
                this.errorTimestampField = value;
                // Marks the field as present for getFieldValue. No setter in this class ever
                // writes false to it.
                this.errorTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The getter exposes the presence flag, and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool iserrorTimestampSet {
            get {
                return this.errorTimestampFieldSpecified;
            }
            // Assignments to this flag property are ignored. Clearing presence is not possible
            // through this API, and the flag moves from false to true only by assigning
            // errorTimestamp.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4053212)]
        public ulong lastCacheSiteCount {
            get {
                // Gives 0 for a count that was never reported. Pair it with
                // islastCacheSiteCountSet when 0 must be told apart from "missing".
                return this.lastCacheSiteCountField;
            }
            set {
                this.lastCacheSiteCountField = value;
                this.lastCacheSiteCountFieldSpecified = true;
            }
        }
        
        public bool islastCacheSiteCountSet {
            get {
                return this.lastCacheSiteCountFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3604020)]
        public ulong discoveredSubsites {
            get {
                // Same pattern as the other ulong counters: unsigned, so values are never
                // negative. A value only marks itself present once the setter runs.
                return this.discoveredSubsitesField;
            }
            set {
                this.discoveredSubsitesField = value;
                this.discoveredSubsitesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSubsitesSet {
            get {
                return this.discoveredSubsitesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11915155)]
        public ulong lastCacheUsersCount {
            get {
                return this.lastCacheUsersCountField;
            }
            set {
                this.lastCacheUsersCountField = value;
                // Raising the flag here is what makes getFieldValue return true for id 11915155.
                // That id is routed to case 5 because 11915155 % 10 is 5.
                this.lastCacheUsersCountFieldSpecified = true;
            }
        }
        
        public bool islastCacheUsersCountSet {
            get {
                return this.lastCacheUsersCountFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4516578)]
        public long lastCacheUpdateTime {
            get {
                // A long value returned as stored; this class does not interpret or convert it.
                return this.lastCacheUpdateTimeField;
            }
            set {
                this.lastCacheUpdateTimeField = value;
                this.lastCacheUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastCacheUpdateTimeSet {
            get {
                return this.lastCacheUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12753060)]
        public ulong discoveredSites {
            get {
                // discoveredSites and totalSites are separate fields with separate flags. Setting
                // one never touches the other, and nothing here relates their values.
                return this.discoveredSitesField;
            }
            set {
                this.discoveredSitesField = value;
                this.discoveredSitesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSitesSet {
            get {
                return this.discoveredSitesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9059778)]
        public Office365DiscoveryStatus discoveryStatus {
            // Returns the enum value directly. getFieldValue boxes this same value when the field
            // is read by id 9059778.
            get {
                return this.discoveryStatusField;
            }
            set {
                this.discoveryStatusField = value;
                // An enum value outside the declared members is still stored and flagged, because
                // the setter does no validation.
                this.discoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryStatusSet {
            get {
                return this.discoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                // May return null either because it was never set or because null was assigned.
                // iserrorMessageSet tells those cases apart.
                return this.errorMessageField;
            }
            set {
                // The string reference is stored as given, with no trimming or length limit
                // applied here.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any int is accepted. Zero is stored and flagged like any other code, so a
                // flagged 0 is distinct from an absent code.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9147809)]
        public long lastAssociationUpdateTime {
            get {
                return this.lastAssociationUpdateTimeField;
            }
            set {
                this.lastAssociationUpdateTimeField = value;
                // Independent of lastCacheUpdateTime: each timestamp has its own flag, and setting
                // one does not imply the other.
                this.lastAssociationUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastAssociationUpdateTimeSet {
            get {
                return this.lastAssociationUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public CvEntitiesMsg.ClientEntity accessNode {
            get {
                // Returns the stored reference, possibly null. getFieldValue swaps null for a
                // fresh entity when it reads this field by id.
                return this.accessNodeField;
            }
            set {
                // Assigning null here still raises the flag, but getFieldValue will report the
                // field as unset because it checks for null first.
                this.accessNodeField = value;
                // This flag can be true while accessNodeField is null. Code that reads the field
                // by id sees false in that case.
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630824)]
        public ulong totalSites {
            get {
                // Reported by id 4630824, which lands in case 4 of the id dispatchers because
                // 4630824 % 10 is 4.
                return this.totalSitesField;
            }
            set {
                this.totalSitesField = value;
                this.totalSitesFieldSpecified = true;
            }
        }
        
        public bool istotalSitesSet {
            get {
                return this.totalSitesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11307196)]
        public ulong totalDiscoveredUsers {
            get {
                // Counter for users; it has no link to lastCacheUsersCount, and each carries its
                // own presence flag.
                return this.totalDiscoveredUsersField;
            }
            set {
                this.totalDiscoveredUsersField = value;
                this.totalDiscoveredUsersFieldSpecified = true;
            }
        }
        
        public bool istotalDiscoveredUsersSet {
            get {
                return this.totalDiscoveredUsersFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13296570)]
        public ulong totalDiscoveredSharedDrives {
            get {
                return this.totalDiscoveredSharedDrivesField;
            }
            set {
                this.totalDiscoveredSharedDrivesField = value;
                this.totalDiscoveredSharedDrivesFieldSpecified = true;
            }
        }
        
        public bool istotalDiscoveredSharedDrivesSet {
            get {
                return this.totalDiscoveredSharedDrivesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336701)]
        public int discoveryProgress {
            get {
                return this.discoveryProgressField;
            }
            set {
                // Stored without clamping, so the progress value is whatever the caller supplies.
                this.discoveryProgressField = value;
                this.discoveryProgressFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryProgressSet {
            get {
                return this.discoveryProgressFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9962602)]
        public ulong totalDiscoveredTeams {
            get {
                return this.totalDiscoveredTeamsField;
            }
            set {
                // Id 9962602 shares bucket 2 with lastCacheSiteCount and accessNode, since 9962602
                // % 10 is 2.
                this.totalDiscoveredTeamsField = value;
                this.totalDiscoveredTeamsFieldSpecified = true;
            }
        }
        
        public bool istotalDiscoveredTeamsSet {
            get {
                return this.totalDiscoveredTeamsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799826)]
        public ulong lastCacheExDbCount {
            get {
                return this.lastCacheExDbCountField;
            }
            set {
                // ExDb cache counter; its id 6799826 falls in bucket 6 together with
                // totalDiscoveredUsers.
                this.lastCacheExDbCountField = value;
                this.lastCacheExDbCountFieldSpecified = true;
            }
        }
        
        public bool islastCacheExDbCountSet {
            get {
                return this.lastCacheExDbCountFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16201120)]
        public ulong totalDiscoveredGroups {
            get {
                return this.totalDiscoveredGroupsField;
            }
            set {
                // Id 16201120 falls in bucket 0, the fullest bucket, with five fields checked one
                // after another.
                this.totalDiscoveredGroupsField = value;
                this.totalDiscoveredGroupsFieldSpecified = true;
            }
        }
        
        public bool istotalDiscoveredGroupsSet {
            get {
                return this.totalDiscoveredGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12811380)]
        public ulong lastCacheSubsiteCount {
            get {
                return this.lastCacheSubsiteCountField;
            }
            set {
                // Separate from discoveredSubsites; both sit in bucket 0 of the id dispatchers.
                this.lastCacheSubsiteCountField = value;
                this.lastCacheSubsiteCountFieldSpecified = true;
            }
        }
        
        public bool islastCacheSubsiteCountSet {
            get {
                return this.lastCacheSubsiteCountFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15045469)]
        public ulong totalDiscoveredExDb {
            get {
                return this.totalDiscoveredExDbField;
            }
            set {
                // Id 15045469 is checked in bucket 9 after lastAssociationUpdateTime.
                this.totalDiscoveredExDbField = value;
                this.totalDiscoveredExDbFieldSpecified = true;
            }
        }
        
        public bool istotalDiscoveredExDbSet {
            get {
                return this.totalDiscoveredExDbFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5245295)]
        public ulong lastCacheGroupsCount {
            get {
                return this.lastCacheGroupsCountField;
            }
            set {
                // Id 5245295 is the second test in bucket 5, after lastCacheUsersCount.
                this.lastCacheGroupsCountField = value;
                this.lastCacheGroupsCountFieldSpecified = true;
            }
        }
        
        public bool islastCacheGroupsCountSet {
            get {
                return this.lastCacheGroupsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id used
        /// in the ProtoClass attribute. It gives the bare class name, not the XmlRoot name
        /// "App_Office365DiscoverState".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365DiscoverState", "AppMsg", 514810866);
        }
        
        /// <summary>
        /// Looks up a field by numeric id and boxes its current value into fieldValue. It returns
        /// that field's presence flag, so an unset field yields its default value with false. Ids
        /// not handled here are passed to the base class, and the base's answer is returned
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before exact comparison, so each case tests
            // only a few ids. A negative id gives a negative remainder in C#, matches no case, and
            // goes straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // Example: fieldId 12753060 gives 12753060 % 10 = 0. Case 0 fails this first
                    // test, matches the next one, and returns discoveredSites with its flag.
                    if ((fieldId == 3604020)) {
                        fieldValue = this.discoveredSubsites;
                        return this.discoveredSubsitesFieldSpecified;
                    }
                    if ((fieldId == 12753060)) {
                        fieldValue = this.discoveredSites;
                        return this.discoveredSitesFieldSpecified;
                    }
                    if ((fieldId == 13296570)) {
                        fieldValue = this.totalDiscoveredSharedDrives;
                        return this.totalDiscoveredSharedDrivesFieldSpecified;
                    }
                    if ((fieldId == 16201120)) {
                        fieldValue = this.totalDiscoveredGroups;
                        return this.totalDiscoveredGroupsFieldSpecified;
                    }
                    if ((fieldId == 12811380)) {
                        fieldValue = this.lastCacheSubsiteCount;
                        return this.lastCacheSubsiteCountFieldSpecified;
                    }
                    // An id whose last digit is 0 but which is none of the five above leaves the
                    // switch and is resolved by the base class.
                    break;
                case 1:
                    // Bucket 1 holds only discoveryProgress: 11336701 % 10 is 1.
                    if ((fieldId == 11336701)) {
                        fieldValue = this.discoveryProgress;
                        return this.discoveryProgressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4053212)) {
                        fieldValue = this.lastCacheSiteCount;
                        return this.lastCacheSiteCountFieldSpecified;
                    }
                    if ((fieldId == 15435142)) {
                        // The null check runs before the flag is read. A null entity therefore
                        // reports false even after accessNode = null raised the flag.
                        if ((this.accessNode == null)) {
                            // Callers always receive a non-null object for this id. When the
                            // entity is missing, a newly built empty ClientEntity stands in, and
                            // the false result marks it as absent.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNode;
                            // When the entity exists, the stored reference is returned together
                            // with the presence flag.
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    if ((fieldId == 9962602)) {
                        fieldValue = this.totalDiscoveredTeams;
                        return this.totalDiscoveredTeamsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4630824)) {
                        fieldValue = this.totalSites;
                        return this.totalSitesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11915155)) {
                        fieldValue = this.lastCacheUsersCount;
                        return this.lastCacheUsersCountFieldSpecified;
                    }
                    if ((fieldId == 5245295)) {
                        fieldValue = this.lastCacheGroupsCount;
                        return this.lastCacheGroupsCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11307196)) {
                        fieldValue = this.totalDiscoveredUsers;
                        return this.totalDiscoveredUsersFieldSpecified;
                    }
                    if ((fieldId == 6799826)) {
                        fieldValue = this.lastCacheExDbCount;
                        return this.lastCacheExDbCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds three ids tested in order: 9322478, 4516578 and 9059778, each
                    // ending in 8.
                    if ((fieldId == 9322478)) {
                        fieldValue = this.errorTimestamp;
                        return this.errorTimestampFieldSpecified;
                    }
                    if ((fieldId == 4516578)) {
                        fieldValue = this.lastCacheUpdateTime;
                        return this.lastCacheUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 9059778)) {
                        // The enum is boxed as its own enum type, not as an integer.
                        fieldValue = this.discoveryStatus;
                        return this.discoveryStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9147809)) {
                        fieldValue = this.lastAssociationUpdateTime;
                        return this.lastAssociationUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 15045469)) {
                        fieldValue = this.totalDiscoveredExDb;
                        return this.totalDiscoveredExDbFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match above, including ids from base-class fields. A new
            // field id that equals a base id would shadow the base field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the presence flag is raised
        /// exactly as a direct assignment would raise it. Ids with no match are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. The two methods must keep the
            // same id-to-field pairs, or a value written by id would be read back from a different
            // field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3604020)) {
                        // This is an unboxing cast, so fieldValue must hold a boxed ulong exactly.
                        // A boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException; no conversion is attempted.
                        this.discoveredSubsites = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12753060)) {
                        this.discoveredSites = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13296570)) {
                        this.totalDiscoveredSharedDrives = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16201120)) {
                        this.totalDiscoveredGroups = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12811380)) {
                        this.lastCacheSubsiteCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336701)) {
                        // Needs a boxed int. A boxed long, for example, throws
                        // InvalidCastException instead of being narrowed.
                        this.discoveryProgress = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4053212)) {
                        this.lastCacheSiteCount = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15435142)) {
                        // A reference cast: null passes and sets accessNode to null with its flag
                        // raised. An object of an unrelated type throws InvalidCastException.
                        this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9962602)) {
                        this.totalDiscoveredTeams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4630824)) {
                        this.totalSites = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11915155)) {
                        this.lastCacheUsersCount = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5245295)) {
                        this.lastCacheGroupsCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11307196)) {
                        this.totalDiscoveredUsers = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6799826)) {
                        this.lastCacheExDbCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Null is accepted and stored, and iserrorMessageSet becomes true. Any
                        // non-string object throws InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) {
                        // The three timestamps need a boxed long. A boxed int fails the unboxing
                        // cast even though the value would fit.
                        this.errorTimestamp = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4516578)) {
                        this.lastCacheUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9059778)) {
                        // Unboxes to the enum type. The stored value is not checked against the
                        // declared enum members.
                        this.discoveryStatus = ((Office365DiscoveryStatus)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9147809)) {
                        this.lastAssociationUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15045469)) {
                        this.totalDiscoveredExDb = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base. An id that neither this class nor the base handles is
            // resolved there, not here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own and passes straight to the base, since none of this class's
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. None of the fields declared here is a list, so there is no
        /// element type to build.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, because this class has no map fields whose key type could be
        /// built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason: no map fields here, so no value type to
        /// supply.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a field name into its numeric id. Matching is exact and case-sensitive against the
        /// property names, so "ErrorCode" would not match "errorCode".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorTimestamp":
                    // Each returned id must equal the ProtoMember id on the property of the same
                    // name, and the ids used by getFieldValue and setFieldValue.
                    return 9322478;
                case "lastCacheSiteCount":
                    return 4053212;
                case "discoveredSubsites":
                    return 3604020;
                case "lastCacheUsersCount":
                    return 11915155;
                case "lastCacheUpdateTime":
                    return 4516578;
                case "discoveredSites":
                    return 12753060;
                case "discoveryStatus":
                    return 9059778;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "lastAssociationUpdateTime":
                    return 9147809;
                case "accessNode":
                    return 15435142;
                case "totalSites":
                    return 4630824;
                case "totalDiscoveredUsers":
                    return 11307196;
                case "totalDiscoveredSharedDrives":
                    return 13296570;
                case "discoveryProgress":
                    return 11336701;
                case "totalDiscoveredTeams":
                    return 9962602;
                case "lastCacheExDbCount":
                    return 6799826;
                case "totalDiscoveredGroups":
                    return 16201120;
                case "lastCacheSubsiteCount":
                    return 12811380;
                case "totalDiscoveredExDb":
                    return 15045469;
                case "lastCacheGroupsCount":
                    return 5245295;
            }
            // Names this class does not list, including base-class field names, are resolved by
            // the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for one field id: name, primitive type, the id as uint, and two
        /// flags. Dispatch uses the same last-digit buckets as getFieldValue, and unmatched ids go
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3604020)) {
                        // All ids here are positive and below int.MaxValue, so the uint cast keeps
                        // the same number. Every ulong counter is described as ScalarUint64.
                        return new XmlManagedMsg.Fdef("discoveredSubsites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(3604020)), false, false);
                    }
                    if ((fieldId == 12753060)) {
                        return new XmlManagedMsg.Fdef("discoveredSites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(12753060)), false, false);
                    }
                    if ((fieldId == 13296570)) {
                        return new XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(13296570)), false, false);
                    }
                    if ((fieldId == 16201120)) {
                        return new XmlManagedMsg.Fdef("totalDiscoveredGroups", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(16201120)), false, false);
                    }
                    if ((fieldId == 12811380)) {
                        return new XmlManagedMsg.Fdef("lastCacheSubsiteCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(12811380)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11336701)) {
                        // The two int fields, discoveryProgress and errorCode, are the ones
                        // described as ScalarInt32.
                        return new XmlManagedMsg.Fdef("discoveryProgress", XmlManagedMsg.PrimitiveType.ScalarInt32, ((uint)(11336701)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4053212)) {
                        return new XmlManagedMsg.Fdef("lastCacheSiteCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(4053212)), false, false);
                    }
                    if ((fieldId == 15435142)) {
                        // The only nested-entity field, typed ScalarMessage. Its XML form differs
                        // too: it is an element, not an attribute.
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.ScalarMessage, ((uint)(15435142)), false, false);
                    }
                    if ((fieldId == 9962602)) {
                        return new XmlManagedMsg.Fdef("totalDiscoveredTeams", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(9962602)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ScalarInt32, ((uint)(10268693)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4630824)) {
                        return new XmlManagedMsg.Fdef("totalSites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(4630824)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11915155)) {
                        return new XmlManagedMsg.Fdef("lastCacheUsersCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(11915155)), false, false);
                    }
                    if ((fieldId == 5245295)) {
                        return new XmlManagedMsg.Fdef("lastCacheGroupsCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(5245295)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11307196)) {
                        return new XmlManagedMsg.Fdef("totalDiscoveredUsers", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(11307196)), false, false);
                    }
                    if ((fieldId == 6799826)) {
                        return new XmlManagedMsg.Fdef("lastCacheExDbCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(6799826)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is the single string field in this class.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ScalarString, ((uint)(12053727)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(9322478)), false, false);
                    }
                    if ((fieldId == 4516578)) {
                        return new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(4516578)), false, false);
                    }
                    if ((fieldId == 9059778)) {
                        // discoveryStatus is the only field whose last constructor argument is
                        // true, and the only ScalarEnum. The matching entry in getAllFields must
                        // pass the same values.
                        return new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.ScalarEnum, ((uint)(9059778)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 9147809)) {
                        return new XmlManagedMsg.Fdef("lastAssociationUpdateTime", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(9147809)), false, false);
                    }
                    if ((fieldId == 15045469)) {
                        return new XmlManagedMsg.Fdef("totalDiscoveredExDb", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(15045469)), false, false);
                    }
                    break;
            }
            // Any unmatched id, including ids of base-class fields, is described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field as descriptors: first the base's list, then one entry for each of the
        /// 21 fields declared here. The entries must match what getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base's list is extended in place and returned, so base fields come first in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b = base.getAllFields();
            // Entries follow the order in which the fields are declared, except that accessNode is
            // appended last.
            b.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(9322478)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheSiteCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(4053212)), false, false));
            b.Add(new XmlManagedMsg.Fdef("discoveredSubsites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(3604020)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheUsersCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(11915155)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(4516578)), false, false));
            b.Add(new XmlManagedMsg.Fdef("discoveredSites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(12753060)), false, false));
            // Repeats the true last flag used for discoveryStatus in getFieldDef, keeping the two
            // descriptions identical.
            b.Add(new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.ScalarEnum, ((uint)(9059778)), false, true));
            b.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ScalarString, ((uint)(12053727)), false, false));
            b.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ScalarInt32, ((uint)(10268693)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastAssociationUpdateTime", XmlManagedMsg.PrimitiveType.ScalarInt64, ((uint)(9147809)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalSites", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(4630824)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalDiscoveredUsers", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(11307196)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(13296570)), false, false));
            b.Add(new XmlManagedMsg.Fdef("discoveryProgress", XmlManagedMsg.PrimitiveType.ScalarInt32, ((uint)(11336701)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalDiscoveredTeams", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(9962602)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheExDbCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(6799826)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalDiscoveredGroups", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(16201120)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheSubsiteCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(12811380)), false, false));
            b.Add(new XmlManagedMsg.Fdef("totalDiscoveredExDb", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(15045469)), false, false));
            b.Add(new XmlManagedMsg.Fdef("lastCacheGroupsCount", XmlManagedMsg.PrimitiveType.ScalarUint64, ((uint)(5245295)), false, false));
            // The message-typed field is added after all scalar fields.
            b.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.ScalarMessage, ((uint)(15435142)), false, false));
            return b;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute that is declared on its property, as a new
        /// instance. It returns null when that field does not carry the requested attribute kind,
        /// and passes unmatched ids to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3604020)) {
                        // Scalar fields answer only XmlAttributeAttribute and
                        // ProtoMemberAttribute, matching the two attributes on each of their
                        // properties.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3604020);
                        }
                        // Any other attribute kind for a known id returns null here and is not
                        // looked up in the base.
                        return null;
                    }
                    if ((fieldId == 12753060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12753060);
                        }
                        return null;
                    }
                    if ((fieldId == 13296570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13296570);
                        }
                        return null;
                    }
                    if ((fieldId == 16201120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16201120);
                        }
                        return null;
                    }
                    if ((fieldId == 12811380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12811380);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11336701);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4053212)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4053212);
                        }
                        return null;
                    }
                    // accessNode is the one field that answers XmlElementAttribute instead of
                    // XmlAttributeAttribute. Asking it for XmlAttributeAttribute returns null.
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElementAttribute declared on
                                // the accessNode property.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15435142);
                        }
                        return null;
                    }
                    if ((fieldId == 9962602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9962602);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4630824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4630824);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11915155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11915155);
                        }
                        return null;
                    }
                    if ((fieldId == 5245295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5245295);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11307196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11307196);
                        }
                        return null;
                    }
                    if ((fieldId == 6799826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6799826);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9322478);
                        }
                        return null;
                    }
                    if ((fieldId == 4516578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4516578);
                        }
                        return null;
                    }
                    // The enum field is still serialized as an XML attribute, the same as the
                    // numeric and string fields.
                    if ((fieldId == 9059778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9059778);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9147809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9147809);
                        }
                        return null;
                    }
                    if ((fieldId == 15045469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15045469);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched no case above. For a matched id, every outcome
            // returns before this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class, one new instance per
        /// call. Other attribute kinds return null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    // Repeats the same class id used by getClassDef and the ProtoClass
                    // declaration. All three must change together.
                    return new XmlManagedMsg.ProtoClass(514810866);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name "App_Office365DiscoverState" differs from the class name,
                    // and it matches the XmlRoot declaration. The empty namespace and IsNullable =
                    // false also repeat that declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any attribute kind not listed above, such as XmlAttributeAttribute asked at class
            // level, yields null.
            return null;
        }
    }
}
