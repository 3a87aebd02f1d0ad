/*
 * Carries one message of sixteen optional members, each stored as a backing value plus a private
 * flag that only the member's setter turns on. The class can be serialized two ways. XmlSerializer
 * reads the attributes on the class and properties, with root App_IndexDbInfo, scalars as XML
 * attributes and the list as repeated elements. The XmlManagedMsg layer instead uses the overrides
 * at the bottom, which map a numeric field id to a value, a type descriptor or an attribute. Each
 * override routes the id first by its last decimal digit, then by exact value, and passes ids it
 * does not recognise to ProcessingInfoBase. Because getFieldValue returns the flag rather than the
 * value, a caller can tell a member that was never assigned from one explicitly set to its
 * default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class-level metadata here is rebuilt by hand in getClassAttribute further down. The
    /// ProtoClass id 517262750 also appears in getClassDef, so all three places hold the same
    /// number. The XmlRoot gives the element name App_IndexDbInfo, an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517262750)]
    public class IndexDbInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This starts at the int default of 0. Reading the property before any assignment
        /// therefore gives 0, while isskipConsistencyCheckSet stays false.
        /// </summary>
        private int skipConsistencyCheckField;
        
        /// <summary>
        /// Every Specified flag in this class starts false and is set true only inside the matching
        /// property setter. No code here sets one back to false, so once a member has been assigned
        /// it counts as present for the rest of the object's life.
        /// </summary>
        private bool skipConsistencyCheckFieldSpecified = false;
        
        /// <summary>
        /// This holds null until assigned. The companion flag is the only way to tell "never set"
        /// apart from "explicitly set to null", because the setter raises the flag even for a null
        /// value.
        /// </summary>
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as backupSetGUIDField: null until assigned, and the flag becomes true on
        /// any assignment, including null.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// This defaults to false. A true flag with a false value means false was assigned on
        /// purpose, not left unset.
        /// </summary>
        private bool isCloudRecallRunningField;
        
        private bool isCloudRecallRunningFieldSpecified = false;
        
        /// <summary>
        /// An int with no initializer, so the property reads 0 until set.
        /// </summary>
        private int idxServerTypeField;
        
        private bool idxServerTypeFieldSpecified = false;
        
        /// <summary>
        /// An int that reads 0 until set. getFieldValue boxes it as int, and setFieldValue unboxes
        /// it with an (int) cast.
        /// </summary>
        private int copyTransactionFromBackupsetField;
        
        private bool copyTransactionFromBackupsetFieldSpecified = false;
        
        /// <summary>
        /// An int that reads 0 until set. Its field id 3252440 ends in 0, which is why every lookup
        /// method handles it in bucket 0.
        /// </summary>
        private int dbTypeField;
        
        private bool dbTypeFieldSpecified = false;
        
        /// <summary>
        /// An int that reads 0 until set. The field id ends in 7, so it shares bucket 7 with three
        /// other members.
        /// </summary>
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified = false;
        
        /// <summary>
        /// This stays null until the property is assigned; nothing in the class creates a list on
        /// its own. The getter returns this same List reference, so adding items through it changes
        /// this object without touching subclientInfoListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp> subclientInfoListField;
        
        private bool subclientInfoListFieldSpecified = false;
        
        /// <summary>
        /// Although the name suggests a yes/no value, the type is int. setFieldValue therefore
        /// needs a boxed int here, not a boolean.
        /// </summary>
        private int isSubclientIndexField;
        
        private bool isSubclientIndexFieldSpecified = false;
        
        /// <summary>
        /// The explicit false initializer matches the DefaultValueAttribute on isSplitAllowed and
        /// the DefaultValue case in getFieldAttribute.
        /// </summary>
        private bool isSplitAllowedField = false;
        
        private bool isSplitAllowedFieldSpecified = false;
        
        /// <summary>
        /// The initializer 0 matches the DefaultValue of 0 declared on committedTransactionId and
        /// returned from getFieldAttribute. The type is long, so a boxed int passed to
        /// setFieldValue would not unbox.
        /// </summary>
        private long committedTransactionIdField = 0;
        
        private bool committedTransactionIdFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 64-bit value. setFieldValue unboxes it with (ulong), so a boxed long with
        /// the same number would throw InvalidCastException.
        /// </summary>
        private ulong lastValidCheckpointTimeForDbField;
        
        private bool lastValidCheckpointTimeForDbFieldSpecified = false;
        
        /// <summary>
        /// Same string pattern as dbNameField: null until assigned, with the flag raised by any
        /// assignment.
        /// </summary>
        private string currentIdxServerField;
        
        private bool currentIdxServerFieldSpecified = false;
        
        /// <summary>
        /// Another ulong member. Its id 3620650 ends in 0, so it shares bucket 0 with dbType.
        /// </summary>
        private ulong lastBackupJobStartTimeField;
        
        private bool lastBackupJobStartTimeFieldSpecified = false;
        
        /// <summary>
        /// This starts at 2, not 0, matching DefaultValue 2 on the property and in
        /// getFieldAttribute. Before any assignment the property reads 2 while
        /// isbackupsetSplitNumberOfCyclesSet is false, and getFieldValue returns false alongside a
        /// boxed 2.
        /// </summary>
        private int backupsetSplitNumberOfCyclesField = 2;
        
        private bool backupsetSplitNumberOfCyclesFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id that every override below switches on. If it
        /// changes here, it must also change in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or the two serialization paths will
        /// disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9400687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int skipConsistencyCheck {
            get {
                return this.skipConsistencyCheckField;
            }
            // The flag is raised on every assignment, even one that stores the current or default
            // value. Writing 0 therefore still makes the member count as present.
            set {
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the private flag. The setter body is empty, so assigning this
        /// property has no effect; the flag can only change through the skipConsistencyCheck
        /// setter.
        /// </summary>
        public bool isskipConsistencyCheckSet {
            get {
                return this.skipConsistencyCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId 36313401 is repeated verbatim in getFieldAttribute, which
        /// rebuilds this attribute for id 15257033.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15257033)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313401)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null stores null and still raises the flag. getFieldValue then returns
            // true with a null fieldValue, unlike the list member, which is reported as unset when
            // null.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter discards its value. Only the
        /// backupSetGUID setter changes the flag.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3050537 ends in 7, and its LocaleMsg messageId 36313396 is duplicated in the bucket-7
        /// branch of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313396)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most members here, this has no LocaleMsg attribute. getFieldAttribute accordingly
        /// returns null when asked for LocaleMsg on id 12907523.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12907523)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCloudRecallRunning {
            get {
                return this.isCloudRecallRunningField;
            }
            set {
                this.isCloudRecallRunningField = value;
                this.isCloudRecallRunningFieldSpecified = true;
            }
        }
        
        public bool isisCloudRecallRunningSet {
            get {
                return this.isCloudRecallRunningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5424058 is the only id ending in 8, so it is the sole entry in bucket 8 of each
        /// lookup switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5424058)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313398)]
        public int idxServerType {
            get {
                return this.idxServerTypeField;
            }
            set {
                this.idxServerTypeField = value;
                this.idxServerTypeFieldSpecified = true;
            }
        }
        
        public bool isidxServerTypeSet {
            get {
                return this.idxServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This carries only XmlAttribute and ProtoMember. For any other attribute kind,
        /// getFieldAttribute returns null for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6674733)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyTransactionFromBackupset {
            get {
                return this.copyTransactionFromBackupsetField;
            }
            set {
                this.copyTransactionFromBackupsetField = value;
                this.copyTransactionFromBackupsetFieldSpecified = true;
            }
        }
        
        public bool iscopyTransactionFromBackupsetSet {
            get {
                return this.copyTransactionFromBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3252440 and messageId 36313397 reappear together in bucket 0 of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3252440)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313397)]
        public int dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13699227 ends in 7. Its messageId 36313399 is returned by getFieldAttribute for the
        /// LocaleMsg kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13699227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313399)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own subclientInfoList
        /// element, with no wrapping element. The ListAttribute names the element type as a string,
        /// and getElementInstance creates instances of that same type for id 1944983.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1944983)]
        [System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315215)]
        public System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp> subclientInfoList {
            get {
                return this.subclientInfoListField;
            }
            // Assigning null raises the flag, but getFieldValue checks for null before the flag
            // and reports the member as unset. An empty, non-null list is reported with its flag.
            set {
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reflects only whether the setter ran. It says nothing about whether the list is
        /// non-null or has any items.
        /// </summary>
        public bool issubclientInfoListSet {
            get {
                return this.subclientInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10308945 ends in 5, placing it in bucket 5 alongside committedTransactionId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10308945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSubclientIndex {
            get {
                return this.isSubclientIndexField;
            }
            set {
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }
        
        public bool isisSubclientIndexSet {
            get {
                return this.isSubclientIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValueAttribute is the XmlManagedMsg type, not the System.ComponentModel one;
        /// getFieldAttribute constructs the same type for this id. Its false value matches the
        /// field initializer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7774072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool isSplitAllowed {
            get {
                return this.isSplitAllowedField;
            }
            set {
                this.isSplitAllowedField = value;
                this.isSplitAllowedFieldSpecified = true;
            }
        }
        
        public bool isisSplitAllowedSet {
            get {
                return this.isSplitAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has four attributes, the most of any scalar member. getFieldAttribute
        /// mirrors all four, including DefaultValue 0 and messageId 36315214, in bucket 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15654525)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315214)]
        public long committedTransactionId {
            get {
                return this.committedTransactionIdField;
            }
            set {
                // A long is stored as given. setFieldValue reaches here only after unboxing with
                // (long), so the boxed type must be exactly long.
                this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
            }
        }
        
        public bool iscommittedTransactionIdSet {
            get {
                return this.committedTransactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This has no LocaleMsg or DefaultValue attribute, so getFieldAttribute only answers
        /// XmlAttribute and ProtoMember for id 9974476.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9974476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastValidCheckpointTimeForDb {
            get {
                return this.lastValidCheckpointTimeForDbField;
            }
            set {
                this.lastValidCheckpointTimeForDbField = value;
                this.lastValidCheckpointTimeForDbFieldSpecified = true;
            }
        }
        
        public bool islastValidCheckpointTimeForDbSet {
            get {
                return this.lastValidCheckpointTimeForDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3893991 is the only id ending in 1, so bucket 1 of each switch holds just this
        /// member.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3893991)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313400)]
        public string currentIdxServer {
            get {
                return this.currentIdxServerField;
            }
            set {
                this.currentIdxServerField = value;
                this.currentIdxServerFieldSpecified = true;
            }
        }
        
        public bool iscurrentIdxServerSet {
            get {
                return this.currentIdxServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3620650 ends in 0, so this ulong member is handled in bucket 0 next to dbType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3620650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastBackupJobStartTime {
            get {
                return this.lastBackupJobStartTimeField;
            }
            set {
                this.lastBackupJobStartTimeField = value;
                this.lastBackupJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobStartTimeSet {
            get {
                return this.lastBackupJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10046887 ends in 7 and is the fourth entry in bucket 7. The default of 2 stated here
        /// must match the field initializer and the DefaultValue case in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10046887)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        public int backupsetSplitNumberOfCycles {
            get {
                return this.backupsetSplitNumberOfCyclesField;
            }
            set {
                this.backupsetSplitNumberOfCyclesField = value;
                this.backupsetSplitNumberOfCyclesFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSplitNumberOfCyclesSet {
            get {
                return this.backupsetSplitNumberOfCyclesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef holding the class name, the namespace and the id 517262750.
        /// That id is the same one carried by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexDbInfo", "AppMsg", 517262750);
        }
        
        /// <summary>
        /// The method writes the boxed value of the matched member into fieldValue and returns its
        /// Specified flag, not the value. For id 3252440: 3252440 % 10 is 0, the inner switch
        /// matches, fieldValue becomes the boxed dbType, and the result is dbTypeFieldSpecified.
        /// fieldValue is filled even when the flag is false, so callers must check the return value
        /// before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Switching on the last decimal digit splits the sixteen ids into small groups. No
                // id here ends in 4 or 9, so those digits have no case. A negative fieldId gives a
                // negative remainder in C#, matches no case, and goes straight to the base class.
                switch (fieldId % 10) {
                    case 0:{
                            switch (fieldId) {
                                case 3252440:{
                                        fieldValue = this.dbType;
                                        // The flag is returned rather than whether the value
                                        // differs from its default. An explicit 0 therefore counts
                                        // as present.
                                        return this.dbTypeFieldSpecified;
                                    }
                                case 3620650:{
                                        fieldValue = this.lastBackupJobStartTime;
                                        return this.lastBackupJobStartTimeFieldSpecified;
                                    }
                            }
                            // The break, rather than a return, lets an id that shares a last digit
                            // with these members but matches none of them reach the base class.
                            // For example, 3252430 lands in bucket 0, misses both cases, and is
                            // looked up in ProcessingInfoBase.
                            break;
                        }
                    case 1:{
                            switch (fieldId) {
                                case 3893991:{
                                        fieldValue = this.currentIdxServer;
                                        // For a string member, fieldValue may be null while the
                                        // method returns true, if null was assigned explicitly.
                                        return this.currentIdxServerFieldSpecified;
                                    }
                            }
                            break;
                        }
                    case 2:{
                            switch (fieldId) {
                                case 7774072:{
                                        fieldValue = this.isSplitAllowed;
                                        // The bool is boxed as bool, which is the same type
                                        // setFieldValue expects when it unboxes this id.
                                        return this.isSplitAllowedFieldSpecified;
                                    }
                            }
                            break;
                        }
                    // Bucket 3 is the largest, with four ids: 15257033, 12907523, 6674733 and
                    // 1944983. They are told apart only by the inner exact-value switch.
                    case 3:{
                            switch (fieldId) {
                                case 15257033:{
                                        fieldValue = this.backupSetGUID;
                                        return this.backupSetGUIDFieldSpecified;
                                    }
                                case 12907523:{
                                        fieldValue = this.isCloudRecallRunning;
                                        return this.isCloudRecallRunningFieldSpecified;
                                    }
                                case 6674733:{
                                        fieldValue = this.copyTransactionFromBackupset;
                                        return this.copyTransactionFromBackupsetFieldSpecified;
                                    }
                                case 1944983:{
                                        // A null list is reported as unset, with a fresh empty
                                        // list in fieldValue, regardless of the Specified flag.
                                        // Callers therefore never receive null for this id, and
                                        // assigning null through the property still reads back as
                                        // absent.
                                        if ((this.subclientInfoList == null)) {
                                            fieldValue = new List<AppMsg.GetSubClientRetentionPropsResp>();
                                            return false;
                                        }
                                        else {
                                            // This hands out the stored list itself, not a copy.
                                            // If the caller changes the collection, this object
                                            // changes too.
                                            fieldValue = this.subclientInfoList;
                                            return this.subclientInfoListFieldSpecified;
                                        }
                                    }
                            }
                            break;
                        }
                    // Bucket 5 holds an int member and a long member, so the boxed type in
                    // fieldValue differs between its two cases.
                    case 5:{
                            switch (fieldId) {
                                case 10308945:{
                                        fieldValue = this.isSubclientIndex;
                                        return this.isSubclientIndexFieldSpecified;
                                    }
                                case 15654525:{
                                        fieldValue = this.committedTransactionId;
                                        return this.committedTransactionIdFieldSpecified;
                                    }
                            }
                            break;
                        }
                    // The ulong is boxed as ulong. Converting it to a signed type is the caller's
                    // job.
                    case 6:{
                            switch (fieldId) {
                                case 9974476:{
                                        fieldValue = this.lastValidCheckpointTimeForDb;
                                        return this.lastValidCheckpointTimeForDbFieldSpecified;
                                    }
                            }
                            break;
                        }
                    // Bucket 7 holds four ids: 9400687, 3050537, 13699227 and 10046887. An id such
                    // as 10046897 also ends in 7 but falls through to the base class.
                    case 7:{
                            switch (fieldId) {
                                case 9400687:{
                                        fieldValue = this.skipConsistencyCheck;
                                        return this.skipConsistencyCheckFieldSpecified;
                                    }
                                case 3050537:{
                                        fieldValue = this.dbName;
                                        return this.dbNameFieldSpecified;
                                    }
                                case 13699227:{
                                        fieldValue = this.backupsetId;
                                        return this.backupsetIdFieldSpecified;
                                    }
                                case 10046887:{
                                        // This boxes the current value, which is 2 if nothing was
                                        // ever assigned, and returns the flag. A caller that
                                        // ignores the return value would take the initializer as
                                        // if it had been sent.
                                        fieldValue = this.backupsetSplitNumberOfCycles;
                                        return this.backupsetSplitNumberOfCyclesFieldSpecified;
                                    }
                            }
                            break;
                        }
                    // Id 5424058 is the only member with a last digit of 8.
                    case 8:{
                            switch (fieldId) {
                                case 5424058:{
                                        fieldValue = this.idxServerType;
                                        return this.idxServerTypeFieldSpecified;
                                    }
                            }
                            break;
                        }
                }
            }
            // This is reached for any id not claimed above, whether its bucket has no match or its
            // last digit has no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case assigns through the public property, so the Specified flag is raised exactly
        /// as a direct assignment would raise it. Unboxing needs the exact boxed type: a boxed long
        /// passed for an int field throws InvalidCastException, and null for any value-type field
        /// throws NullReferenceException. The string and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
            {
                switch (fieldId % 10) {
                    case 0:{
                            switch (fieldId) {
                                case 3252440:{
                                        // This is an (int) unboxing cast, so the argument must be
                                        // a boxed int. A boxed short or long is rejected even when
                                        // its number would fit.
                                        this.dbType = (int)fieldValue;
                                        return;
                                    }
                                case 3620650:{
                                        // This needs a boxed ulong. For example, (object)5L fails
                                        // here, while (object)5UL succeeds.
                                        this.lastBackupJobStartTime = (ulong)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 1:{
                            switch (fieldId) {
                                case 3893991:{
                                        // A null argument is accepted: it stores null and marks
                                        // currentIdxServer as specified.
                                        this.currentIdxServer = (string)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 2:{
                            switch (fieldId) {
                                case 7774072:{
                                        // Unboxing to bool fails for anything else, including an
                                        // int 0 or 1.
                                        this.isSplitAllowed = (bool)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 3:{
                            switch (fieldId) {
                                case 15257033:{
                                        this.backupSetGUID = (string)fieldValue;
                                        return;
                                    }
                                case 12907523:{
                                        this.isCloudRecallRunning = (bool)fieldValue;
                                        return;
                                    }
                                case 6674733:{
                                        this.copyTransactionFromBackupset = (int)fieldValue;
                                        return;
                                    }
                                case 1944983:{
                                        // The list reference is stored as given, without copying
                                        // its contents. A null argument marks the member as set,
                                        // but getFieldValue will still report it as unset, as
                                        // described there.
                                        this.subclientInfoList = (List<AppMsg.GetSubClientRetentionPropsResp>)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 5:{
                            switch (fieldId) {
                                case 10308945:{
                                        this.isSubclientIndex = (int)fieldValue;
                                        return;
                                    }
                                case 15654525:{
                                        // This needs a boxed long. A boxed int holding the same
                                        // number throws InvalidCastException.
                                        this.committedTransactionId = (long)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 6:{
                            switch (fieldId) {
                                case 9974476:{
                                        // This needs a boxed ulong, matching the type
                                        // getFieldValue produces for this id.
                                        this.lastValidCheckpointTimeForDb = (ulong)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 7:{
                            switch (fieldId) {
                                case 9400687:{
                                        // Although the member sounds like a switch, it is an int,
                                        // so the argument must be a boxed int, not a bool.
                                        this.skipConsistencyCheck = (int)fieldValue;
                                        return;
                                    }
                                case 3050537:{
                                        this.dbName = (string)fieldValue;
                                        return;
                                    }
                                case 13699227:{
                                        this.backupsetId = (int)fieldValue;
                                        return;
                                    }
                                case 10046887:{
                                        // Assigning 2 here still raises the flag, even though 2 is
                                        // already the initial value.
                                        this.backupsetSplitNumberOfCycles = (int)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                    case 8:{
                            switch (fieldId) {
                                case 5424058:{
                                        // This is the only case in bucket 8, so any other id
                                        // ending in 8 falls through to the base class.
                                        this.idxServerType = (int)fieldValue;
                                        return;
                                    }
                            }
                            break;
                        }
                }
            }
            // Ids not claimed by this class, including every negative id, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no member of this class is a map. Every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field needs an element factory. For id 1944983 (last digit 3) it returns a
        /// new, empty GetSubClientRetentionPropsResp, matching the type named in the ListAttribute.
        /// Every other id gets null, without consulting the base class.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:{
                        switch (fieldId) {
                            case 1944983:{
                                    return new AppMsg.GetSubClientRetentionPropsResp();
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map members, so no id produces a key instance, and the base class
        /// is not asked.
        /// </summary>
        public override global::System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, there is no map member here, so the result is null for every
        /// id.
        /// </summary>
        public override global::System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// This is the reverse of the names used in getFieldDef and getAllFields. Matching is exact
        /// and case-sensitive: "dbName" returns 3050537, while "DbName" goes to the base class.
        /// Each name must pair with the same id as its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipConsistencyCheck":{
                        return 9400687;
                    }
                case "backupSetGUID":{
                        return 15257033;
                    }
                case "dbName":{
                        return 3050537;
                    }
                case "isCloudRecallRunning":{
                        return 12907523;
                    }
                case "idxServerType":{
                        return 5424058;
                    }
                case "copyTransactionFromBackupset":{
                        return 6674733;
                    }
                case "dbType":{
                        return 3252440;
                    }
                case "backupsetId":{
                        return 13699227;
                    }
                // The list member is looked up by its property name, which is also the XmlElement
                // name given on the property.
                case "subclientInfoList":{
                        return 1944983;
                    }
                case "isSubclientIndex":{
                        return 10308945;
                    }
                case "isSplitAllowed":{
                        return 7774072;
                    }
                case "committedTransactionId":{
                        return 15654525;
                    }
                case "lastValidCheckpointTimeForDb":{
                        return 9974476;
                    }
                case "currentIdxServer":{
                        return 3893991;
                    }
                case "lastBackupJobStartTime":{
                        return 3620650;
                    }
                case "backupsetSplitNumberOfCycles":{
                        return 10046887;
                    }
            }
            // Unknown names, and names belonging to ProcessingInfoBase, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the member name, its PrimitiveType, the id as an
        /// unsigned value and two booleans. It uses the same last-digit routing as getFieldValue,
        /// so an id missing from one switch but present in another would resolve inconsistently.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                        switch (fieldId) {
                            case 3252440:{
                                    // dbType is declared as PrimitiveType.Int, matching both the
                                    // int property and the (int) unboxing in setFieldValue.
                                    return new Fdef("dbType", PrimitiveType.Int, 3252440u, false, false);
                                }
                            case 3620650:{
                                    return new Fdef("lastBackupJobStartTime", PrimitiveType.ULong, 3620650u, false, false);
                                }
                        }
                        break;
                    }
                case 1:{
                        switch (fieldId) {
                            case 3893991:{
                                    return new Fdef("currentIdxServer", PrimitiveType.String, 3893991u, false, false);
                                }
                        }
                        break;
                    }
                case 2:{
                        switch (fieldId) {
                            case 7774072:{
                                    return new Fdef("isSplitAllowed", PrimitiveType.Bool, 7774072u, false, false);
                                }
                        }
                        break;
                    }
                case 3:{
                        switch (fieldId) {
                            case 15257033:{
                                    return new Fdef("backupSetGUID", PrimitiveType.String, 15257033u, false, false);
                                }
                            case 12907523:{
                                    return new Fdef("isCloudRecallRunning", PrimitiveType.Bool, 12907523u, false, false);
                                }
                            case 6674733:{
                                    return new Fdef("copyTransactionFromBackupset", PrimitiveType.Int, 6674733u, false, false);
                                }
                            case 1944983:{
                                    // This is the only descriptor in the class whose fourth
                                    // argument is true. It is also the only one typed MessageType,
                                    // since its items are GetSubClientRetentionPropsResp objects
                                    // rather than primitives.
                                    return new Fdef("subclientInfoList", PrimitiveType.MessageType, 1944983u, true, false);
                                }
                        }
                        break;
                    }
                case 5:{
                        switch (fieldId) {
                            case 10308945:{
                                    return new Fdef("isSubclientIndex", PrimitiveType.Int, 10308945u, false, false);
                                }
                            case 15654525:{
                                    // PrimitiveType.Long lines up with the long property and the
                                    // (long) unboxing for id 15654525.
                                    return new Fdef("committedTransactionId", PrimitiveType.Long, 15654525u, false, false);
                                }
                        }
                        break;
                    }
                case 6:{
                        switch (fieldId) {
                            case 9974476:{
                                    // The ULong type here must agree with the (ulong) unboxing
                                    // cast in setFieldValue for id 9974476.
                                    return new Fdef("lastValidCheckpointTimeForDb", PrimitiveType.ULong, 9974476u, false, false);
                                }
                        }
                        break;
                    }
                case 7:{
                        switch (fieldId) {
                            case 9400687:{
                                    return new Fdef("skipConsistencyCheck", PrimitiveType.Int, 9400687u, false, false);
                                }
                            case 3050537:{
                                    return new Fdef("dbName", PrimitiveType.String, 3050537u, false, false);
                                }
                            case 13699227:{
                                    return new Fdef("backupsetId", PrimitiveType.Int, 13699227u, false, false);
                                }
                            case 10046887:{
                                    return new Fdef("backupsetSplitNumberOfCycles", PrimitiveType.Int, 10046887u, false, false);
                                }
                        }
                        break;
                    }
                case 8:{
                        switch (fieldId) {
                            case 5424058:{
                                    return new Fdef("idxServerType", PrimitiveType.Int, 5424058u, false, false);
                                }
                        }
                        break;
                    }
            }
            // Any id not described here is described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list returned by the base class is extended in place with one descriptor per member,
        /// so base fields come first. The sixteen entries follow the declaration order of the
        /// properties, except that subclientInfoList is moved to the end. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("skipConsistencyCheck", PrimitiveType.Int, 9400687u, false, false));
            list.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033u, false, false));
            list.Add(new Fdef("dbName", PrimitiveType.String, 3050537u, false, false));
            list.Add(new Fdef("isCloudRecallRunning", PrimitiveType.Bool, 12907523u, false, false));
            list.Add(new Fdef("idxServerType", PrimitiveType.Int, 5424058u, false, false));
            list.Add(new Fdef("copyTransactionFromBackupset", PrimitiveType.Int, 6674733u, false, false));
            list.Add(new Fdef("dbType", PrimitiveType.Int, 3252440u, false, false));
            list.Add(new Fdef("backupsetId", PrimitiveType.Int, 13699227u, false, false));
            list.Add(new Fdef("isSubclientIndex", PrimitiveType.Int, 10308945u, false, false));
            list.Add(new Fdef("isSplitAllowed", PrimitiveType.Bool, 7774072u, false, false));
            list.Add(new Fdef("committedTransactionId", PrimitiveType.Long, 15654525u, false, false));
            list.Add(new Fdef("lastValidCheckpointTimeForDb", PrimitiveType.ULong, 9974476u, false, false));
            list.Add(new Fdef("currentIdxServer", PrimitiveType.String, 3893991u, false, false));
            list.Add(new Fdef("lastBackupJobStartTime", PrimitiveType.ULong, 3620650u, false, false));
            list.Add(new Fdef("backupsetSplitNumberOfCycles", PrimitiveType.Int, 10046887u, false, false));
            // The list member is appended last, after all scalar members, with the same arguments
            // getFieldDef uses for id 1944983.
            list.Add(new Fdef("subclientInfoList", PrimitiveType.MessageType, 1944983u, true, false));
            return list;
        }
        
        /// <summary>
        /// There are three levels of routing: the last digit of the id, the exact id, then the
        /// requested attribute kind. Each member rebuilds the attributes placed on its property.
        /// For a known id, asking for a kind the property does not carry returns null without
        /// consulting the base class. For example, 3050537 with DefaultValue gives null, while with
        /// LocaleMsg it gives messageId 36313396.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:{
                        switch (fieldId) {
                            case 3252440:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                // This returns a new LocaleMsgAttribute whose
                                                // messageId is copied from the dbType property's
                                                // attribute.
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313397
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(3252440);
                                            }
                                    }
                                    // For dbType, any kind other than XmlAttribute, LocaleMsg or
                                    // ProtoMember ends here with null.
                                    return null;
                                }
                            case 3620650:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(3620650);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 1:{
                        switch (fieldId) {
                            case 3893991:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313400
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(3893991);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 2:{
                        switch (fieldId) {
                            case 7774072:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue:{
                                                // The default of false is repeated from the
                                                // isSplitAllowed property attribute and the field
                                                // initializer.
                                                return new DefaultValueAttribute() {
                                                    defaultValue = false
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(7774072);
                                            }
                                    }
                                    // isSplitAllowed has no LocaleMsg attribute, so that kind
                                    // returns null here rather than an attribute.
                                    return null;
                                }
                        }
                        break;
                    }
                case 3:{
                        switch (fieldId) {
                            case 15257033:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313401
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(15257033);
                                            }
                                    }
                                    return null;
                                }
                            case 12907523:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(12907523);
                                            }
                                    }
                                    return null;
                                }
                            case 6674733:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(6674733);
                                            }
                                    }
                                    return null;
                                }
                            case 1944983:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:{
                                                // This rebuilds the XmlElement attribute with the
                                                // element name and unqualified form declared on the
                                                // property. Asking for XmlAttribute on this id
                                                // returns null, because the list is written as
                                                // elements.
                                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfoList") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case AttributeEnum.List:{
                                                // The type name string must match the one in the
                                                // property's ListAttribute and the type created by
                                                // getElementInstance.
                                                return new ListAttribute("AppMsg.GetSubClientRetentionPropsResp");
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36315215
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(1944983);
                                            }
                                    }
                                    // For the list member, only XmlElement, List, LocaleMsg and
                                    // ProtoMember produce an attribute; any other kind returns
                                    // null.
                                    return null;
                                }
                        }
                        break;
                    }
                case 5:{
                        switch (fieldId) {
                            case 10308945:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(10308945);
                                            }
                                    }
                                    return null;
                                }
                            case 15654525:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue:{
                                                // The default of 0 repeats the DefaultValue on
                                                // committedTransactionId and its field initializer.
                                                return new DefaultValueAttribute() {
                                                    defaultValue = 0
                                                };
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36315214
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(15654525);
                                            }
                                    }
                                    // committedTransactionId answers four kinds; anything else
                                    // returns null at this point.
                                    return null;
                                }
                        }
                        break;
                    }
                case 6:{
                        switch (fieldId) {
                            case 9974476:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(9974476);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 7:{
                        switch (fieldId) {
                            case 9400687:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(9400687);
                                            }
                                    }
                                    return null;
                                }
                            case 3050537:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313396
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(3050537);
                                            }
                                    }
                                    return null;
                                }
                            case 13699227:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313399
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(13699227);
                                            }
                                    }
                                    return null;
                                }
                            case 10046887:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DefaultValue:{
                                                // The value 2 must stay in step with the
                                                // backupsetSplitNumberOfCyclesField initializer and
                                                // the property attribute.
                                                return new DefaultValueAttribute() {
                                                    defaultValue = 2
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(10046887);
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 8:{
                        switch (fieldId) {
                            case 5424058:{
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:{
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsg:{
                                                return new LocaleMsgAttribute() {
                                                    messageId = 36313398
                                                };
                                            }
                                        case AttributeEnum.ProtoMember:{
                                                return new ProtoMember(5424058);
                                            }
                                    }
                                    // idxServerType has no DefaultValue attribute, so that kind
                                    // returns null here.
                                    return null;
                                }
                        }
                        break;
                    }
            }
            // Only ids unknown to this class reach the base class. A known id with an unsupported
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This rebuilds the four class-level attributes from the kind requested. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:{
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:{
                        // The id 517262750 is the same one used by the ProtoClass attribute on the
                        // class and by getClassDef.
                        return new ProtoClass(517262750);
                    }
                case AttributeEnum.Serializable:{
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:{
                        // This mirrors the XmlRoot attribute on the class: element name
                        // App_IndexDbInfo, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
}
