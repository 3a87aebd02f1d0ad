/*
 * Holds backup statistics for a single entity as eleven optional values, and exposes them both as
 * ordinary properties and through the generic id-keyed accessor methods that ProcessingInfoBase
 * lets subclasses override. Each value has a backing field and a paired Specified flag. The
 * property setter stores the value and raises the flag, so a stored 0 or null can be told apart
 * from a value never assigned. The generic methods take a numeric field id, bucket it by its last
 * decimal digit, compare it against the ids in that bucket, and hand any id they do not own to the
 * base class. The same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so all of them must change together.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id and the XmlRoot settings declared here are rebuilt by hand in getClassDef
    /// and getClassAttribute rather than read back from these attributes, so an edit here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024147361L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ContentIndividualBackupStats", Namespace="", IsNullable=false)]
    public class Office365ContentIndividualBackupStats : ProcessingInfoBase {
        
        /// <summary>
        /// These are the backing stores for the eleven values. A numeric field reads as 0 and the
        /// status string reads as null until it is assigned, which is why the Specified flags below
        /// are needed to tell zero from absent.
        /// </summary>
        private long lastBackupField;
        
        private long totalBackupSizeField;
        
        /// <summary>
        /// This is the only int-typed value. Every other numeric value is a long, and setFieldValue
        /// unboxes each one with its own exact type.
        /// </summary>
        private int lastAttemptJobIdField;
        
        private string lastBackupStatusField;
        
        private long failedItemsCountField;
        
        private long activeBackupSizeField;
        
        private long activeItemsBackedUpField;
        
        private long TotalItemsBackedUpField;
        
        private long lastBackupAttemptField;
        
        private long InactiveItemsBackedUpField;
        
        private long inactiveBackupSizeField;
        
        /// <summary>
        /// Each flag starts false and flips to true only inside its property's setter. Nothing in
        /// this class sets a flag back to false, so once a value is assigned, even 0, it reports as
        /// present for the life of the object.
        /// </summary>
        private bool lastBackupFieldSpecified = false;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private bool lastAttemptJobIdFieldSpecified = false;
        
        private bool lastBackupStatusFieldSpecified = false;
        
        private bool failedItemsCountFieldSpecified = false;
        
        private bool activeBackupSizeFieldSpecified = false;
        
        private bool activeItemsBackedUpFieldSpecified = false;
        
        private bool TotalItemsBackedUpFieldSpecified = false;
        
        private bool lastBackupAttemptFieldSpecified = false;
        
        private bool InactiveItemsBackedUpFieldSpecified = false;
        
        private bool inactiveBackupSizeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Time of last backup in UNIX time.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982834L)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            // Any assignment, including 0, marks lastBackup as present. getFieldValue returns this
            // flag as its result, so writing 0 here makes the field count as set there.
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors lastBackupFieldSpecified and the setter body is empty, so assigning
        /// false through this property leaves the field marked as set. The flag changes only
        /// through the lastBackup setter.
        /// </summary>
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Total size of all backups in bytes.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982837L)]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // Storing the size also raises totalBackupSizeFieldSpecified. That is the only path by
            // which the flag becomes true, whether the value comes from direct assignment or from
            // setFieldValue.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether totalBackupSize was ever assigned. Writes to this property are discarded
        /// because its setter does nothing.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Job Id of the last backup job.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982843L)]
        [XmlManagedMsg.ProtoMember(8606881L)]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            // The value is an int, unlike its neighbours. setFieldValue therefore needs a boxed
            // int for id 8606881, and a boxed long would fail to unbox.
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true once lastAttemptJobId has been assigned, even to 0. Assigning to this
        /// property has no effect on the flag.
        /// </summary>
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="status of last backup for this entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982841L)]
        [XmlManagedMsg.ProtoMember(16322058L)]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            // A null assignment is stored and still marks the status as set, so a set flag does
            // not guarantee a non-null string.
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reflects lastBackupStatusFieldSpecified only. Check it before trusting a null
        /// status, because null is both the unassigned default and a value that can be assigned.
        /// </summary>
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Count of the failed items in the backup.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982844L)]
        [XmlManagedMsg.ProtoMember(14637388L)]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            // Storing the count raises failedItemsCountFieldSpecified. Without that flag,
            // getFieldValue could not distinguish a reported zero failures from no report at all.
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag set by the failedItemsCount setter. The empty setter means this
        /// property cannot clear it.
        /// </summary>
        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Size of active backups in bytes.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982835L)]
        [XmlManagedMsg.ProtoMember(10347657L)]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            // Setting activeBackupSize flags it as present. getFieldValue for id 10347657 returns
            // that flag alongside the value.
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true after any assignment to activeBackupSize. Values written here are ignored.
        /// </summary>
        public bool isactiveBackupSizeSet {
            get {
                return this.activeBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Active backup items count.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982838L)]
        [XmlManagedMsg.ProtoMember(13630331L)]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            // Assignment raises activeItemsBackedUpFieldSpecified. The field shares id bucket 1
            // with lastAttemptJobId and lastBackupAttempt in the id-keyed methods.
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the activeItemsBackedUp flag. The setter body is empty, so assignments change
        /// nothing.
        /// </summary>
        public bool isactiveItemsBackedUpSet {
            get {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Total backup items count.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982840L)]
        [XmlManagedMsg.ProtoMember(12103709L)]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            // The capital-T name must be kept exactly, because getNameToFieldId matches names
            // case-sensitively and maps only "TotalItemsBackedUp" to 12103709.
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether TotalItemsBackedUp has been assigned. Writes to this property are
        /// discarded.
        /// </summary>
        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Time of last backup attempt in UNIX time.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982842L)]
        [XmlManagedMsg.ProtoMember(16603061L)]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            // Storing the attempt time raises its flag independently of lastBackup, so either time
            // can be present without the other.
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastBackupAttempt has been assigned. The empty setter leaves the flag
        /// untouched.
        /// </summary>
        public bool islastBackupAttemptSet {
            get {
                return this.lastBackupAttemptFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Inactive backup items count.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982839L)]
        [XmlManagedMsg.ProtoMember(16259606L)]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            // Assignment raises InactiveItemsBackedUpFieldSpecified. Id 16259606 is the only id
            // here whose last digit is 6.
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the InactiveItemsBackedUp flag. Assigning to this property does nothing.
        /// </summary>
        public bool isInactiveItemsBackedUpSet {
            get {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Size of inactive backups in bytes.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982836L)]
        [XmlManagedMsg.ProtoMember(7407534L)]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            // Storing the size raises inactiveBackupSizeFieldSpecified. Its id, 7407534, is the
            // only one ending in 4.
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether inactiveBackupSize was assigned. Its setter ignores the value given.
        /// </summary>
        public bool isinactiveBackupSizeSet {
            get {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace string and numeric class id. The id matches the
        /// ProtoClass value on the class and in getClassAttribute, so a change must be made in all
        /// three places. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ContentIndividualBackupStats", "DraveMex", 2024147361);
        }
        
        /// <summary>
        /// Copies one value, chosen by numeric id, into fieldValue and returns whether that value
        /// was ever assigned. A false return with fieldValue holding 0 therefore means absent, not
        /// zero. Ids this class does not own fall through every branch to the base implementation,
        /// which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit to limit comparisons. For example, 8606881
            // % 10 is 1, so it is only compared in case 1. A negative id gives a negative
            // remainder (-11 % 10 is -1), matches no case, and goes to the base class.
            int msgId = (fieldId % 10);
            switch (msgId) {
                // Three ids end in 1: 8606881, 13630331 and 16603061. Each is compared in turn,
                // and any other id with this digit breaks out to the base call.
                case 1:
                    if ((fieldId == 8606881)) {
                        // The int is boxed as an int, so a caller unboxing the result must use
                        // int, not long.
                        fieldValue = lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13630331)) {
                            fieldValue = activeItemsBackedUp;
                            return activeItemsBackedUpFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16603061)) {
                                fieldValue = lastBackupAttempt;
                                return lastBackupAttemptFieldSpecified;
                            }
                        }
                    }
                    break;
                // Only 7407534 ends in 4. Any other id ending in 4 is treated as foreign and
                // passed to the base class.
                case 4:
                    if ((fieldId == 7407534)) {
                        fieldValue = inactiveBackupSize;
                        return inactiveBackupSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16259606)) {
                        fieldValue = InactiveItemsBackedUp;
                        return InactiveItemsBackedUpFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10347657)) {
                        fieldValue = activeBackupSize;
                        return activeBackupSizeFieldSpecified;
                    }
                    break;
                // Three ids end in 8: 8989688, 16322058 and 14637388. For the status, an
                // unassigned field yields null together with a false return.
                case 8:
                    if ((fieldId == 8989688)) {
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16322058)) {
                            fieldValue = lastBackupStatus;
                            return lastBackupStatusFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14637388)) {
                                fieldValue = failedItemsCount;
                                return failedItemsCountFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    // Two ids end in 9: 15043399 and 12103709. Both hold long values.
                    if ((fieldId == 15043399)) {
                        fieldValue = totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12103709)) {
                            fieldValue = TotalItemsBackedUp;
                            return TotalItemsBackedUpFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own. That includes ids whose last digit has
            // a case but whose full value differs, such as 8606891, and ids ending in 0, 2, 3 or
            // 5, which have no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by numeric id through the public property setter, so the matching
        /// Specified flag is raised exactly as a direct assignment would raise it. The object must
        /// box the property's exact type: a boxed int given for a long field throws
        /// InvalidCastException on unboxing, and null throws NullReferenceException for every
        /// numeric field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A new field must sit under the
            // same case in both methods, or it can be read but not written, or the other way
            // round.
            int msgId = (fieldId % 10);
            switch (msgId) {
                case 1:
                    if ((fieldId == 8606881)) {
                        // This field unboxes to int, so here a boxed long fails instead of a boxed
                        // int.
                        this.lastAttemptJobId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13630331)) {
                            this.activeItemsBackedUp = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16603061)) {
                                this.lastBackupAttempt = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7407534)) {
                        this.inactiveBackupSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16259606)) {
                        this.InactiveItemsBackedUp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10347657)) {
                        this.activeBackupSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16322058)) {
                            // This is a reference cast, so null is accepted, stored, and still
                            // marks the status as set. A non-string object throws
                            // InvalidCastException.
                            this.lastBackupStatus = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 14637388)) {
                                this.failedItemsCount = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12103709)) {
                            this.TotalItemsBackedUp = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids that match no branch here, including those ending in 0, 2, 3 or 5, are passed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eleven values is a map, so the switch has no cases and every call is
        /// forwarded to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgId = (fieldId % 10);
            switch (msgId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No element-typed fields are declared here, so the switch is empty and null is returned
        /// for every id. Unlike the value methods, this one does not consult the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int msgId = (fieldId % 10);
            switch (msgId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id because this class declares no map fields. The remainder is
        /// computed but selects nothing, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int msgId = (fieldId % 10);
            switch (msgId) {
            }
            return null;
        }
        
        /// <summary>
        /// As with the map key lookup, the empty switch means every id, whether it belongs to this
        /// class or not, gets null without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int msgId = (fieldId % 10);
            switch (msgId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same numeric id used in its ProtoMember attribute and
        /// throughout the id-keyed methods. The match is case-sensitive, so "totalItemsBackedUp"
        /// misses the "TotalItemsBackedUp" case and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackup":
                    return 8989688;
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "TotalItemsBackedUp":
                    return 12103709;
                case "lastBackupAttempt":
                    return 16603061;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "inactiveBackupSize":
                    return 7407534;
            }
            // Unlisted names, and a null name, which matches no case in a string switch, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type and id, with the same
        /// two false flags for every field here. Each call creates a new instance. The name, type
        /// and id must match the entry for that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int msgId = (fieldId % 10);
            switch (msgId) {
                case 1:
                    if ((fieldId == 8606881)) {
                        // Declared as int_ to match the int property. The other numeric fields use
                        // long_ and the status uses string_.
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881U, false, false);
                    }
                    else {
                        if ((fieldId == 13630331)) {
                            return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 13630331U, false, false);
                        }
                        else {
                            if ((fieldId == 16603061)) {
                                return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.long_, 16603061U, false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7407534)) {
                        return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.long_, 7407534U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16259606)) {
                        return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 16259606U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10347657)) {
                        return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.long_, 10347657U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.long_, 8989688U, false, false);
                    }
                    else {
                        if ((fieldId == 16322058)) {
                            // This is the only string_ definition among the eleven fields.
                            return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.string_, 16322058U, false, false);
                        }
                        else {
                            if ((fieldId == 14637388)) {
                                return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.long_, 14637388U, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.long_, 15043399U, false, false);
                    }
                    else {
                        if ((fieldId == 12103709)) {
                            return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 12103709U, false, false);
                        }
                    }
                    break;
            }
            // Ids not owned here, in any bucket, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven definitions in
        /// declaration order, so base fields come first and these follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to the list the base returns rather than to a new list built
            // here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.long_, 8989688U, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.long_, 15043399U, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.int_, 8606881U, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.string_, 16322058U, false, false));
            result.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.long_, 14637388U, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.long_, 10347657U, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 13630331U, false, false));
            result.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 12103709U, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.long_, 16603061U, false, false));
            result.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 16259606U, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.long_, 7407534U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property for a given field
        /// id and attribute kind. Each call returns new instances. For an id this class owns, any
        /// kind other than the four listed returns null directly, so only ids this class does not
        /// own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId = (fieldId % 10);
            switch (msgId) {
                case 1:
                    if ((fieldId == 8606881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the TextAttribute declared on
                                // lastAttemptJobId, because callers of this method get this copy
                                // rather than the declared one.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Job Id of the last backup job.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Every field here is serialized as an XML attribute, so each
                                // branch returns the same parameterless XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982843,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Built with the field's own id, so it equals the id that selected
                                // this branch.
                                return new XmlManagedMsg.ProtoMember(8606881L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13630331)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = @"Active backup items count.",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982838,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13630331L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 16603061)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = @"Time of last backup attempt in UNIX time.",
                                        };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982842,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16603061L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Ids ending in 1 that are none of the three above leave the switch and go to
                    // the base lookup.
                    break;
                case 4:
                    if ((fieldId == 7407534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Size of inactive backups in bytes.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982836,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7407534L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16259606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Inactive backup items count.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982839,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16259606L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10347657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Size of active backups in bytes.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982835,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347657L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Time of last backup in UNIX time.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982834,
                                };
                            // For lastBackup the ProtoMember id, the Fdef id and the
                            // getNameToFieldId result are all 8989688, and all must stay equal.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8989688L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16322058)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = @"status of last backup for this entity",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982841,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16322058L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14637388)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = @"Count of the failed items in the backup.",
                                        };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982844,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14637388L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"Total size of all backups in bytes.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982837,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12103709)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = @"Total backup items count.",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982840,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12103709L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own. Owned ids always return inside their
            // branch, either with an attribute or with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null without consulting the base class, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(2024147361L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class, so both descriptions must be edited
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ContentIndividualBackupStats") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
