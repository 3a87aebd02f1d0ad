/*
 * Holds backup statistics for one Teams user entity as a message model that can be read and
 * written in two ways: through typed properties, or through numeric field ids that callers look up
 * by name. Each data property has a private flag that its setter raises, so an assigned value,
 * even zero or null, can be told apart from an untouched default. getNameToFieldId turns a name
 * into an id. getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * move values, and getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects. Each id-based method first narrows the id by its last decimal digit, then compares it
 * exactly, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Web.Caching;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The four class attributes here are rebuilt one for one by getClassAttribute, and the
    /// ProtoClass value is the same number getClassDef passes to Cdef. If any of them changes, the
    /// matching method must change with it, or the id-based view of the class will disagree with
    /// its declaration.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2017233970L)]
    [XmlRootAttribute("CVModels_Office365TeamsUsersData", Namespace="", IsNullable=false)]
    public class Office365TeamsUsersData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seventeen data properties. The id-based methods read and write
        /// them through the properties, not directly, so the setter side effects below still apply.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// This is the only numeric field typed int; all the others are long. setFieldValue unboxes
        /// its value as int, so a boxed long passed for this id fails the cast instead of being
        /// narrowed.
        /// </summary>
        private int lastAttemptJobIdField;
        
        private long TotalItemsBackedUpField;
        
        /// <summary>
        /// This is the only field of a class type, and it starts as null. getFieldValue substitutes
        /// a fresh IdName when it is null, rather than handing back null.
        /// </summary>
        private IdName office365PlanField;
        
        private long lastBackupAttemptField;
        
        private string GUIDField;
        
        private string typeField;
        
        private long InactiveItemsBackedUpField;
        
        private long lastBackupField;
        
        private string emailAddressField;
        
        private string lastBackupStatusField;
        
        private long failedItemsCountField;
        
        private long activeBackupSizeField;
        
        private long activeItemsBackedUpField;
        
        private string nameField;
        
        private long inactiveBackupSizeField;
        
        private string statusField;

        /// <summary>
        /// Presence flags, one per data property. Each starts false and is raised only by the
        /// matching property setter. Nothing in this class lowers one again, so a property stays
        /// reported as set after any assignment, including one that restores the default. For
        /// example, after totalBackupSize = 0 the getter still returns 0, but istotalBackupSizeSet
        /// becomes true.
        /// </summary>
        private bool totalBackupSizeFieldSpecified = false;

        private bool lastAttemptJobIdFieldSpecified = false;

        private bool TotalItemsBackedUpFieldSpecified = false;

        private bool office365PlanFieldSpecified = false;

        private bool lastBackupAttemptFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool InactiveItemsBackedUpFieldSpecified = false;

        private bool lastBackupFieldSpecified = false;

        private bool emailAddressFieldSpecified = false;

        private bool lastBackupStatusFieldSpecified = false;

        private bool failedItemsCountFieldSpecified = false;

        private bool activeBackupSizeFieldSpecified = false;

        private bool activeItemsBackedUpFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool inactiveBackupSizeFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Every data property follows this pattern: the setter stores the value and raises its
        /// flag, and the getter returns the stored value whether or not it was ever assigned. An
        /// unset long therefore reads as 0 and an unset string as null, and only the flag tells
        /// them apart from real values.
        /// </summary>
        [Text(text="Total size of all backups in bytes.")]
        [XmlAttributeAttribute()]
        [ProtoMember(15043399L) ]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every isXxxSet property follows this pattern: it exposes the presence flag, and its
        /// setter body is empty. Assigning true or false to it leaves the flag unchanged; the flag
        /// moves only when the data property itself is assigned.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 8606881, ends in 1, so the id-based methods look for it in their case 1 branch,
        /// together with office365Plan, lastBackupAttempt and activeItemsBackedUp.
        /// </summary>
        [Text(text="Job Id of the last backup job.")]
        [XmlAttributeAttribute()]
        [ProtoMember(8606881L) ]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name starts with a capital T, and getNameToFieldId matches names case-sensitively.
        /// Only "TotalItemsBackedUp" resolves to 12103709; "totalItemsBackedUp" is passed on to the
        /// base class.
        /// </summary>
        [Text(text="Total backup items count.")]
        [XmlAttributeAttribute()]
        [ProtoMember(12103709L) ]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a class value, this property is serialized as an unqualified XML element rather
        /// than an XML attribute. Assigning null still raises its flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071L) ]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Time of last backup attempt in UNIX time.")]
        [XmlAttributeAttribute()]
        [ProtoMember(16603061L) ]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        
        public bool islastBackupAttemptSet {
            get {
                return this.lastBackupAttemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string with no format check. Any value, null included, is stored and
        /// marks the property as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2199177L) ]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property and emailAddress are the only ones carrying a LocaleMsg attribute.
        /// getFieldAttribute returns the same message ids for them.
        /// </summary>
        [Text(text="Teams Entity type.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982891L)]
        [ProtoMember(3575610L) ]
        public string type {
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
        /// Capitalised like TotalItemsBackedUp, so lookups by name must use this exact spelling.
        /// </summary>
        [Text(text="Inactive backup items count.")]
        [XmlAttributeAttribute()]
        [ProtoMember(16259606L) ]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isInactiveItemsBackedUpSet {
            get {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property and lastBackupAttempt are stored independently. No code here keeps one
        /// related to the other.
        /// </summary>
        [Text(text="Time of last backup in UNIX time.")]
        [XmlAttributeAttribute()]
        [ProtoMember(8989688L) ]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Email Address of the Teams user")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982894L)]
        [ProtoMember(2810040L) ]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string. No set of allowed values is checked here.
        /// </summary>
        [Text(text="status of last backup for this entity")]
        [XmlAttributeAttribute()]
        [ProtoMember(16322058L) ]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored on its own. No code here relates this count to the active, inactive or total item
        /// counts.
        /// </summary>
        [Text(text="Count of the failed items in the backup.")]
        [XmlAttributeAttribute()]
        [ProtoMember(14637388L) ]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// activeBackupSize, inactiveBackupSize and totalBackupSize are each set separately.
        /// Nothing in this class checks that active plus inactive equals total.
        /// </summary>
        [Text(text="Size of active backups in bytes.")]
        [XmlAttributeAttribute()]
        [ProtoMember(10347657L) ]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        
        public bool isactiveBackupSizeSet {
            get {
                return this.activeBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Active backup items count.")]
        [XmlAttributeAttribute()]
        [ProtoMember(13630331L) ]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isactiveItemsBackedUpSet {
            get {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no Text attribute. getFieldAttribute answers for it only with
        /// XmlAttributeAttribute and ProtoMember, and returns null for every other kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L) ]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Size of inactive backups in bytes.")]
        [XmlAttributeAttribute()]
        [ProtoMember(7407534L) ]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveBackupSizeSet {
            get {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like name, this property has only XML and proto attributes. A TextAttribute request for
        /// its id returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114L) ]
        public string status {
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
        /// Builds a new descriptor on every call. The numeric argument equals the ProtoClass
        /// attribute value, which ties the runtime description to the declared class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365TeamsUsersData", "CVModelsMsg", 2017233970);
        }
        
        /// <summary>
        /// Looks up the value for a field id and reports whether that field was ever assigned. The
        /// id is bucketed by its last digit, then compared exactly. For example, 3691071 % 10 = 1
        /// selects case 1, where it matches the office365Plan branch. Value-type fields are boxed
        /// into fieldValue. The return value is the presence flag, not a success indicator for the
        /// lookup. An id no branch matches, such as 12345670 (bucket 0, no match), breaks out of
        /// the switch and is resolved by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# % gives a remainder of zero or below. So -7 lands in no case,
            // and -10 lands in case 0 but matches no id there. Both reach the base class.
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                case 0:
                    if ((fieldId==3575610L)) {
                        // fieldValue is written even when the property was never set. In that case
                        // a caller receives the default value together with false, and must check
                        // the return value before trusting the value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId==2810040L)) {
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==8606881L)) {
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    if ((fieldId==3691071L)) {
                        // A null plan never reaches the caller. A new empty IdName is returned
                        // with false, even when null was assigned explicitly and
                        // office365PlanFieldSpecified is true.
                        if(this.office365Plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                    if ((fieldId==16603061L)) {
                        fieldValue = this.lastBackupAttempt;
                        return this.lastBackupAttemptFieldSpecified;
                    }
                    if ((fieldId==13630331L)) {
                        fieldValue = this.activeItemsBackedUp;
                        return this.activeItemsBackedUpFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==7407534L)) {
                        fieldValue = this.inactiveBackupSize;
                        return this.inactiveBackupSizeFieldSpecified;
                    }
                    if ((fieldId==13488114L)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==16259606L)) {
                        fieldValue = this.InactiveItemsBackedUp;
                        return this.InactiveItemsBackedUpFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==2199177L)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId==10347657L)) {
                        fieldValue = this.activeBackupSize;
                        return this.activeBackupSizeFieldSpecified;
                    }
                    if ((fieldId==3373707L)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==8989688L)) {
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    if ((fieldId==16322058L)) {
                        fieldValue = this.lastBackupStatus;
                        return this.lastBackupStatusFieldSpecified;
                    }
                    if ((fieldId==14637388L)) {
                        fieldValue = this.failedItemsCount;
                        return this.failedItemsCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==15043399L)) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId==12103709L)) {
                        fieldValue = this.TotalItemsBackedUp;
                        return this.TotalItemsBackedUpFieldSpecified;
                    }
                    break;
                }
            // Reached only when the id matched no branch of its bucket, or its bucket has no case
            // (2, 3 and 5). The base class then decides both the value and the flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id. Going through the property setters means the matching
        /// presence flag is raised too. Each cast is an exact unboxing or reference cast. A boxed
        /// int sent to a long field throws InvalidCastException, and null sent to a value-type
        /// field throws NullReferenceException. null sent to a string field or to office365Plan is
        /// stored as null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                case 0:
                    if ((fieldId==3575610L)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==2810040L)) {
                        this.emailAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==8606881L)) {
                        // Requires a boxed int exactly. A boxed long, short or string makes this
                        // cast throw.
                        this.lastAttemptJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==3691071L)) {
                        // Accepts null or an IdName. Any other object type throws
                        // InvalidCastException before the property is touched, so neither the
                        // value nor the flag changes.
                        this.office365Plan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId==16603061L)) {
                        this.lastBackupAttempt = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==13630331L)) {
                        this.activeItemsBackedUp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==7407534L)) {
                        this.inactiveBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==13488114L)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==16259606L)) {
                        this.InactiveItemsBackedUp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==2199177L)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==10347657L)) {
                        this.activeBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==3373707L)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==8989688L)) {
                        this.lastBackup = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==16322058L)) {
                        this.lastBackupStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==14637388L)) {
                        this.failedItemsCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==15043399L)) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==12103709L)) {
                        this.TotalItemsBackedUp = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            // Ids not owned by this class, including every id in buckets 2, 3 and 5, are stored by
            // the base class. That keeps inherited fields writable through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField
        /// and the other delegating overrides. No field declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. No field declared here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. No field declared here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                }
            return null;
        }
        
        /// <summary>
        /// Converts a property name into the id used by the other id-based methods. The match is
        /// exact and case-sensitive, and unknown names go to the base class. For example, "status"
        /// returns 13488114, and 13488114 % 10 = 4 routes it to case 4 in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. Each id here equals the ProtoMember
        /// value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "TotalItemsBackedUp":
                    return 12103709;
                case "office365Plan":
                    return 3691071;
                case "lastBackupAttempt":
                    return 16603061;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "lastBackup":
                    return 8989688;
                case "emailAddress":
                    return 2810040;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "name":
                    return 3373707;
                case "inactiveBackupSize":
                    return 7407534;
                case "status":
                    return 13488114;
                }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, using the same last-digit bucketing as getFieldValue. The
        /// PrimitiveType given for each field matches its C# type: int_ for lastAttemptJobId,
        /// class_ for office365Plan, long_ or string_ for the others. A new Fdef is built on every
        /// call. The names, types and ids must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                case 0:
                    if ((fieldId==3575610L)) {
                        return new Fdef("type", PrimitiveType.string_, 3575610u, false, false);
                    }
                    if ((fieldId==2810040L)) {
                        return new Fdef("emailAddress", PrimitiveType.string_, 2810040u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==8606881L)) {
                        return new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881u, false, false);
                    }
                    if ((fieldId==3691071L)) {
                        // class_ is used only for office365Plan, the one field whose value is an
                        // object rather than a primitive.
                        return new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false);
                    }
                    if ((fieldId==16603061L)) {
                        return new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061u, false, false);
                    }
                    if ((fieldId==13630331L)) {
                        return new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==7407534L)) {
                        return new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534u, false, false);
                    }
                    if ((fieldId==13488114L)) {
                        return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==16259606L)) {
                        return new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==2199177L)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                    }
                    if ((fieldId==10347657L)) {
                        return new Fdef("activeBackupSize", PrimitiveType.long_, 10347657u, false, false);
                    }
                    if ((fieldId==3373707L)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==8989688L)) {
                        return new Fdef("lastBackup", PrimitiveType.long_, 8989688u, false, false);
                    }
                    if ((fieldId==16322058L)) {
                        return new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058u, false, false);
                    }
                    if ((fieldId==14637388L)) {
                        return new Fdef("failedItemsCount", PrimitiveType.long_, 14637388u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==15043399L)) {
                        return new Fdef("totalBackupSize", PrimitiveType.long_, 15043399u, false, false);
                    }
                    if ((fieldId==12103709L)) {
                        return new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709u, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seventeen descriptors to the list the base call returns, so
        /// inherited fields come first. The appended order is not the declaration order:
        /// office365Plan, declared fourth, is added last. Code that relies on position in this list
        /// sees that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("totalBackupSize", PrimitiveType.long_, 15043399u, false, false));
            fields.Add(new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881u, false, false));
            fields.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.long_, 12103709u, false, false));
            fields.Add(new Fdef("lastBackupAttempt", PrimitiveType.long_, 16603061u, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            fields.Add(new Fdef("type", PrimitiveType.string_, 3575610u, false, false));
            fields.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.long_, 16259606u, false, false));
            fields.Add(new Fdef("lastBackup", PrimitiveType.long_, 8989688u, false, false));
            fields.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040u, false, false));
            fields.Add(new Fdef("lastBackupStatus", PrimitiveType.string_, 16322058u, false, false));
            fields.Add(new Fdef("failedItemsCount", PrimitiveType.long_, 14637388u, false, false));
            fields.Add(new Fdef("activeBackupSize", PrimitiveType.long_, 10347657u, false, false));
            fields.Add(new Fdef("activeItemsBackedUp", PrimitiveType.long_, 13630331u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("inactiveBackupSize", PrimitiveType.long_, 7407534u, false, false));
            fields.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            fields.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of one field. The id is bucketed by its last digit and
        /// matched exactly, then the requested kind is looked up. When the id is owned here but the
        /// kind is not declared on it, null is returned at once, without asking the base class. For
        /// example, 3691071 with TextAttribute gives null. Only ids this class does not own reach
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNr = fieldId % 10;
            switch(fieldNr) {
                case 0:
                    if ((fieldId==3575610L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Each text string in this method repeats the Text attribute on
                                // the matching property. Editing one without the other makes the
                                // two views disagree.
                                return new TextAttribute(){text="Teams Entity type."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Returns the same message id as the attribute on the type
                                // property. The only other field answering LocaleMsgAttribute is
                                // emailAddress, in the next branch.
                                return new LocaleMsgAttribute(){messageId=39982891L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==2810040L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Email Address of the Teams user"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982894L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2810040L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 1:
                    if ((fieldId==8606881L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Job Id of the last backup job."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8606881L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==3691071L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // office365Plan answers XmlElementAttribute, with the same
                                // unqualified form as its declaration. A request for
                                // XmlAttributeAttribute on this id falls to the default branch and
                                // returns null.
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3691071L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==16603061L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Time of last backup attempt in UNIX time."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16603061L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==13630331L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Active backup items count."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13630331L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    if ((fieldId==7407534L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Size of inactive backups in bytes."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7407534L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==13488114L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 6:
                    if ((fieldId==16259606L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Inactive backup items count."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16259606L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 7:
                    if ((fieldId==2199177L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==10347657L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Size of active backups in bytes."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347657L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==3373707L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 8:
                    if ((fieldId==8989688L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Time of last backup in UNIX time."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8989688L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==16322058L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="status of last backup for this entity"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16322058L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==14637388L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Count of the failed items in the backup."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14637388L);
                            default:
                                return null;
                            }
                    }
                    break;
                case 9:
                    if ((fieldId==15043399L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total size of all backups in bytes."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15043399L);
                            default:
                                return null;
                            }
                    }
                    if ((fieldId==12103709L)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total backup items count."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12103709L);
                            default:
                                return null;
                            }
                    }
                    break;
                }
            // Only ids unknown to this class get here: ids in buckets 2, 3 and 5, or ids that
            // matched no branch in their bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017233970L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the Namespace and IsNullable settings must match the
                    // XmlRootAttribute on the class declaration, so that both views describe the
                    // same root element.
                    return new XmlRootAttribute("CVModels_Office365TeamsUsersData"){Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
