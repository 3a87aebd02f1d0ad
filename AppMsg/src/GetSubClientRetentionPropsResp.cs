/*
 * Holds one response message made of fifteen optional retention-related values, each paired with a
 * flag that records whether the value has been assigned. Typed properties are the direct way to
 * reach them. The overridden methods are a second way, keyed by a numeric field id, that lets a
 * generic framework read, write, describe and list the values without knowing this class. Every id
 * lookup first sorts the id by its last decimal digit, then compares the full id, and hands
 * anything unmatched to ProcessingInfoBase. Each id appears in the ProtoMember attribute, the
 * get/set switches, the name table, the field definitions and the attribute factory, so all of
 * them must change together.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507402327L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    public class GetSubClientRetentionPropsResp : ProcessingInfoBase {
        /// <summary>
        /// Backing values for the fifteen properties. Until assigned they hold the type defaults
        /// (0, false or null). A default cannot be told apart from a real zero or false without the
        /// matching Specified flag declared near the end of the class.
        /// </summary>
        private int numVersionsField;
        
        private bool backupRetentionModeField;
        
        private ulong itemDeletionCutOffTimeField;
        
        private bool archiveRetentionModeField;
        
        private int retainPerWeekPeriodField;
        
        private bool extendedStoragePolicyRetentionModeField;
        
        private string appGUIDField;
        
        private ulong lastRetentionSettingChangeTimeField;
        
        private int retainPerDayPeriodField;
        
        private ulong archivalCutOffTimeField;
        
        private ulong systemDeletedStubCutOffTimeField;
        
        private int keepOlderVersionsField;
        
        private int retainPerMonthPeriodField;
        
        private ulong numVersionsCutOffTimeField;
        
        private long appIdField;

        /// <summary>
        /// Assigning stores the value and marks it present, while reading leaves the flag alone. Id
        /// 8497217 ends in 7, so the id-based methods find this member in their case 7 bucket.
        /// There it is the first of five candidates.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315209L)]
        [XmlManagedMsg.ProtoMember(8497217L)]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether numVersions has been assigned. The setter body is empty, so writing true
        /// or false here has no effect. The flag changes only when numVersions itself is assigned,
        /// directly or through setFieldValue.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return this.numVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A false read from this property is ambiguous. It may be a sent false or just the
        /// default, and isbackupRetentionModeSet settles which. Id 10253119 ends in 9, so it is the
        /// first of three ids checked in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315203L)]
        [XmlManagedMsg.ProtoMember(10253119L)]
        public bool backupRetentionMode {
            get {
                return this.backupRetentionModeField;
            }
            set {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports the flag set by
        /// backupRetentionMode's setter.
        /// </summary>
        public bool isbackupRetentionModeSet {
            get {
                return this.backupRetentionModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value. Through the id path, setFieldValue accepts only a boxed ulong for
        /// it: a boxed long or int fails the unboxing cast with InvalidCastException. Id 6101787
        /// ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315204L)]
        [XmlManagedMsg.ProtoMember(6101787L)]
        public ulong itemDeletionCutOffTime {
            get {
                return this.itemDeletionCutOffTimeField;
            }
            set {
                this.itemDeletionCutOffTimeField = value;
                this.itemDeletionCutOffTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after itemDeletionCutOffTime has been assigned at least once, even if the
        /// assigned value was 0.
        /// </summary>
        public bool isitemDeletionCutOffTimeSet {
            get {
                return this.itemDeletionCutOffTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3795007 ends in 7, so in the case 7 bucket it is compared after 8497217 and 6101787.
        /// Like the other bool members, getFieldDef describes it as BoolPrimitiveType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315205L)]
        [XmlManagedMsg.ProtoMember(3795007L)]
        public bool archiveRetentionMode {
            get {
                return this.archiveRetentionModeField;
            }
            set {
                this.archiveRetentionModeField = value;
                this.archiveRetentionModeFieldSpecified = true;
            }
        }

        public bool isarchiveRetentionModeSet {
            get {
                return this.archiveRetentionModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no LocaleMsgAttribute, unlike most members here. getFieldAttribute matches this
        /// by returning null when asked for one for id 2463437. That id ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2463437L)]
        public int retainPerWeekPeriod {
            get {
                return this.retainPerWeekPeriodField;
            }
            set {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, same as the other presence properties; the flag follows
        /// retainPerWeekPeriod's setter alone.
        /// </summary>
        public bool isretainPerWeekPeriodSet {
            get {
                return this.retainPerWeekPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14787437 is the fifth and last id in the case 7 bucket. A lookup for it therefore
        /// fails four full-id comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315202L)]
        [XmlManagedMsg.ProtoMember(14787437L)]
        public bool extendedStoragePolicyRetentionMode {
            get {
                return this.extendedStoragePolicyRetentionModeField;
            }
            set {
                this.extendedStoragePolicyRetentionModeField = value;
                this.extendedStoragePolicyRetentionModeFieldSpecified = true;
            }
        }

        public bool isextendedStoragePolicyRetentionModeSet {
            get {
                return this.extendedStoragePolicyRetentionModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only reference-type member. Assigning null still sets the flag, so isappGUIDSet can
        /// be true while the value is null. Id 10948650 ends in 0, and getFieldDef describes the
        /// member as Utf8PrimitiveType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315211L)]
        [XmlManagedMsg.ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a new instance even though appGUID already reads as null, so null alone
        /// does not show whether a value was sent.
        /// </summary>
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13109445 ends in 5 and is the only id in that bucket, so it is found after a single
        /// full-id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315213L)]
        [XmlManagedMsg.ProtoMember(13109445L)]
        public ulong lastRetentionSettingChangeTime {
            get {
                return this.lastRetentionSettingChangeTimeField;
            }
            set {
                this.lastRetentionSettingChangeTimeField = value;
                this.lastRetentionSettingChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag for lastRetentionSettingChangeTime; writes are ignored.
        /// </summary>
        public bool islastRetentionSettingChangeTimeSet {
            get {
                return this.lastRetentionSettingChangeTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No LocaleMsgAttribute is declared here, and getFieldAttribute returns null for that
        /// request on id 8914309. The id ends in 9 and is the second of three in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8914309L)]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }

        public bool isretainPerDayPeriodSet {
            get {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 437832 ends in 2 and is the smallest id in the class. It is checked before 10267922
        /// in the case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315206L)]
        [XmlManagedMsg.ProtoMember(437832L)]
        public ulong archivalCutOffTime {
            get {
                return this.archivalCutOffTimeField;
            }
            set {
                this.archivalCutOffTimeField = value;
                this.archivalCutOffTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for archivalCutOffTime. A 0 with this false means the value was never
        /// assigned.
        /// </summary>
        public bool isarchivalCutOffTimeSet {
            get {
                return this.archivalCutOffTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10267922 ends in 2. setFieldValue requires a boxed ulong for it, like the other
        /// cut-off times.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315207L)]
        [XmlManagedMsg.ProtoMember(10267922L)]
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            set {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }

        public bool issystemDeletedStubCutOffTimeSet {
            get {
                return this.systemDeletedStubCutOffTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as int, but getFieldDef and getAllFields describe it as UInt32PrimitiveType, as
        /// they do every int member here. Id 14155850 ends in 0, so it is checked after appGUID in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315208L)]
        [XmlManagedMsg.ProtoMember(14155850L)]
        public int keepOlderVersions {
            get {
                return this.keepOlderVersionsField;
            }
            set {
                this.keepOlderVersionsField = value;
                this.keepOlderVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for keepOlderVersions; the empty setter means it cannot be changed from
        /// here.
        /// </summary>
        public bool iskeepOlderVersionsSet {
            get {
                return this.keepOlderVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only id ending in 3 (14403433). Like the other two retainPer members, it has no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14403433L)]
        public int retainPerMonthPeriod {
            get {
                return this.retainPerMonthPeriodField;
            }
            set {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }

        public bool isretainPerMonthPeriodSet {
            get {
                return this.retainPerMonthPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 553819 ends in 9 and is the last of three checked in that bucket. setFieldValue casts
        /// its input to ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315210L)]
        [XmlManagedMsg.ProtoMember(553819L)]
        public ulong numVersionsCutOffTime {
            get {
                return this.numVersionsCutOffTimeField;
            }
            set {
                this.numVersionsCutOffTimeField = value;
                this.numVersionsCutOffTimeFieldSpecified = true;
            }
        }

        public bool isnumVersionsCutOffTimeSet {
            get {
                return this.numVersionsCutOffTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only signed 64-bit member. getFieldDef describes it as VInt64PrimitiveType rather
        /// than the UInt64 used for the ulong members. setFieldValue needs a boxed long here, so a
        /// boxed int throws InvalidCastException. Id 9142044 ends in 4 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315212L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for appId; a 0 read from appId with this false means appId was never
        /// assigned.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and id 507402327.
        /// That id is the same number given in ProtoClass on the class and in getClassAttribute, so
        /// the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientRetentionPropsResp", "AppMsg", 507402327);
        }

        /// <summary>
        /// Writes the member's current value, boxed, into fieldValue and returns its Specified
        /// flag. True means the value was assigned; false means fieldValue holds only the default.
        /// Example: 13109445 % 10 is 5, case 5 matches, fieldValue receives
        /// lastRetentionSettingChangeTime as a boxed ulong, and the result is that member's flag.
        /// Ids not matched here, including every id ending in 1, 6 or 8, fall through to the base
        /// class for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Each case still compares the full id,
            // because several ids share a digit; five end in 7. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    if ((fieldId == 14155850)) {
                        fieldValue = this.keepOlderVersions;
                        return this.keepOlderVersionsFieldSpecified;
                    }
                    // A matching digit with an unknown id leaves the switch without returning, so
                    // the base lookup still runs for it.
                    break;
                case 2:
                    if ((fieldId == 437832)) {
                        fieldValue = this.archivalCutOffTime;
                        return this.archivalCutOffTimeFieldSpecified;
                    }
                    if ((fieldId == 10267922)) {
                        fieldValue = this.systemDeletedStubCutOffTime;
                        return this.systemDeletedStubCutOffTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433)) {
                        fieldValue = this.retainPerMonthPeriod;
                        return this.retainPerMonthPeriodFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445)) {
                        fieldValue = this.lastRetentionSettingChangeTime;
                        return this.lastRetentionSettingChangeTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217)) {
                        fieldValue = this.numVersions;
                        return this.numVersionsFieldSpecified;
                    }
                    if ((fieldId == 6101787)) {
                        fieldValue = this.itemDeletionCutOffTime;
                        return this.itemDeletionCutOffTimeFieldSpecified;
                    }
                    if ((fieldId == 3795007)) {
                        fieldValue = this.archiveRetentionMode;
                        return this.archiveRetentionModeFieldSpecified;
                    }
                    if ((fieldId == 2463437)) {
                        fieldValue = this.retainPerWeekPeriod;
                        return this.retainPerWeekPeriodFieldSpecified;
                    }
                    if ((fieldId == 14787437)) {
                        fieldValue = this.extendedStoragePolicyRetentionMode;
                        return this.extendedStoragePolicyRetentionModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119)) {
                        fieldValue = this.backupRetentionMode;
                        return this.backupRetentionModeFieldSpecified;
                    }
                    if ((fieldId == 8914309)) {
                        fieldValue = this.retainPerDayPeriod;
                        return this.retainPerDayPeriodFieldSpecified;
                    }
                    if ((fieldId == 553819)) {
                        fieldValue = this.numVersionsCutOffTime;
                        return this.numVersionsCutOffTimeFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not declare; the base supplies both the value
            // and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write also sets the Specified
        /// flag. The object is cast to the member's exact type. A boxed value of any other type,
        /// such as a boxed int for the ulong archivalCutOffTime, throws InvalidCastException, and
        /// null throws for every value-type member. For appGUID, null casts without error and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue. The two switches must pair each id with
            // the same member, or a value written by id would be read back from a different
            // property.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        this.appGUID = ((string)(fieldValue));
                        // Returning here keeps the base class from also handling an id this class
                        // owns.
                        return;
                    }
                    if ((fieldId == 14155850)) {
                        this.keepOlderVersions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 437832)) {
                        this.archivalCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10267922)) {
                        this.systemDeletedStubCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433)) {
                        this.retainPerMonthPeriod = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445)) {
                        this.lastRetentionSettingChangeTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217)) {
                        this.numVersions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6101787)) {
                        this.itemDeletionCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3795007)) {
                        this.archiveRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2463437)) {
                        this.retainPerWeekPeriod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14787437)) {
                        this.extendedStoragePolicyRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119)) {
                        this.backupRetentionMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8914309)) {
                        this.retainPerDayPeriod = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 553819)) {
                        this.numVersionsCutOffTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged; this class stores nothing for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, and no member of this class is a map. Every call therefore goes
        /// straight to the base implementation, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10) 
                        - 1)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With an empty switch this returns null for every id. Unlike the value lookups, it does
        /// not ask the base class, so ids of inherited fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10) 
                        - 1)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, own or inherited, because the switch is empty and the base is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10) 
                        - 1)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: an empty switch followed by null for every id, with no
        /// delegation to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10) 
                        - 1)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "NumVersions" is not
        /// found here and goes to the base. The returned ids must equal the ProtoMember numbers on
        /// the properties, because callers pass them on to getFieldValue, setFieldValue and
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numVersions":
                    return 8497217;
                case "backupRetentionMode":
                    return 10253119;
                case "itemDeletionCutOffTime":
                    return 6101787;
                case "archiveRetentionMode":
                    return 3795007;
                case "retainPerWeekPeriod":
                    return 2463437;
                case "extendedStoragePolicyRetentionMode":
                    return 14787437;
                case "appGUID":
                    return 10948650;
                case "lastRetentionSettingChangeTime":
                    return 13109445;
                case "retainPerDayPeriod":
                    return 8914309;
                case "archivalCutOffTime":
                    return 437832;
                case "systemDeletedStubCutOffTime":
                    return 10267922;
                case "keepOlderVersions":
                    return 14155850;
                case "retainPerMonthPeriod":
                    return 14403433;
                case "numVersionsCutOffTime":
                    return 553819;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the member name, its primitive type, the id as an
        /// unsigned value and two false flags. The primitive types follow the C# types: ulong maps
        /// to UInt64, bool to Bool, string to Utf8, the long appId to VInt64 and each int to
        /// UInt32. Example: 9142044 % 10 is 4, case 4 matches, and the appId descriptor is built.
        /// Unmatched ids get their descriptor from the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.Utf8PrimitiveType, 10948650u, false, false);
                    }
                    if ((fieldId == 14155850)) {
                        return new XmlManagedMsg.Fdef("keepOlderVersions", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 14155850u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 437832)) {
                        return new XmlManagedMsg.Fdef("archivalCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 437832u, false, false);
                    }
                    if ((fieldId == 10267922)) {
                        return new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 10267922u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433)) {
                        return new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 14403433u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.VInt64PrimitiveType, 9142044u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445)) {
                        return new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 13109445u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217)) {
                        return new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 8497217u, false, false);
                    }
                    if ((fieldId == 6101787)) {
                        return new XmlManagedMsg.Fdef("itemDeletionCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 6101787u, false, false);
                    }
                    if ((fieldId == 3795007)) {
                        return new XmlManagedMsg.Fdef("archiveRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 3795007u, false, false);
                    }
                    if ((fieldId == 2463437)) {
                        return new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 2463437u, false, false);
                    }
                    if ((fieldId == 14787437)) {
                        return new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 14787437u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119)) {
                        return new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 10253119u, false, false);
                    }
                    if ((fieldId == 8914309)) {
                        return new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 8914309u, false, false);
                    }
                    if ((fieldId == 553819)) {
                        return new XmlManagedMsg.Fdef("numVersionsCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 553819u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// fifteen descriptors in property declaration order. Each entry here must equal what
        /// getFieldDef returns for the same id. The two are written out separately, so a change to
        /// one has to be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 8497217u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 10253119u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("itemDeletionCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 6101787u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archiveRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 3795007u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 2463437u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extendedStoragePolicyRetentionMode", XmlManagedMsg.PrimitiveType.BoolPrimitiveType, 14787437u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.Utf8PrimitiveType, 10948650u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("lastRetentionSettingChangeTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 13109445u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 8914309u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archivalCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 437832u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 10267922u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("keepOlderVersions", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 14155850u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.UInt32PrimitiveType, 14403433u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numVersionsCutOffTime", XmlManagedMsg.PrimitiveType.UInt64PrimitiveType, 553819u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.VInt64PrimitiveType, 9142044u, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on each call, one attribute a property carries: XmlAttributeAttribute,
        /// LocaleMsgAttribute with the property's messageId, or ProtoMember with its id. For a
        /// known id, asking for an attribute it lacks returns null without reaching the base. For
        /// example, LocaleMsgAttribute for retainPerWeekPeriod (2463437) matches no inner case and
        /// takes the null return. The three retainPer members are the ones without a
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_12 = new XmlManagedMsg.LocaleMsgAttribute();
                                // This messageId repeats the value on the appGUID property's
                                // LocaleMsgAttribute. Editing one without the other makes
                                // reflection and this method disagree.
                                retVal_12.messageId = 36315211;
                                return retVal_12;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10948650L);
                        }
                        // The id is known but the requested attribute is not declared on it, so
                        // null is returned instead of asking the base.
                        return null;
                    }
                    if ((fieldId == 14155850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_4 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_4.messageId = 36315208;
                                return retVal_4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14155850L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 437832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_6 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_6.messageId = 36315206;
                                return retVal_6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(437832L);
                        }
                        return null;
                    }
                    if ((fieldId == 10267922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_8 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_8.messageId = 36315207;
                                return retVal_8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10267922L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14403433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14403433L);
                        }
                        // retainPerMonthPeriod has only two attributes, so a LocaleMsgAttribute
                        // request for it lands here.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_14 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_14.messageId = 36315212;
                                return retVal_14;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13109445)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_10 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_10.messageId = 36315213;
                                return retVal_10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13109445L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8497217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal.messageId = 36315209;
                                return retVal;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8497217L);
                        }
                        return null;
                    }
                    if ((fieldId == 6101787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_1.messageId = 36315204;
                                return retVal_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6101787L);
                        }
                        return null;
                    }
                    if ((fieldId == 3795007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_2.messageId = 36315205;
                                return retVal_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3795007L);
                        }
                        return null;
                    }
                    if ((fieldId == 2463437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2463437L);
                        }
                        return null;
                    }
                    if ((fieldId == 14787437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_13 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_13.messageId = 36315202;
                                return retVal_13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14787437L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10253119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_0.messageId = 36315203;
                                return retVal_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10253119L);
                        }
                        return null;
                    }
                    if ((fieldId == 8914309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8914309L);
                        }
                        return null;
                    }
                    if ((fieldId == 553819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute retVal_5 = new XmlManagedMsg.LocaleMsgAttribute();
                                retVal_5.messageId = 36315210;
                                return retVal_5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(553819L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, creating new instances on each call. Any other
        /// request returns null, and the base is not asked. The XmlRoot element name, empty
        /// namespace and IsNullable false match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507402327L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsResp");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. Only the matching property setter
        /// turns a flag on. getFieldValue returns the flags, and the is...Set properties expose
        /// them.
        /// </summary>
        private bool numVersionsFieldSpecified = false;

        private bool backupRetentionModeFieldSpecified = false;

        private bool itemDeletionCutOffTimeFieldSpecified = false;

        private bool archiveRetentionModeFieldSpecified = false;

        private bool retainPerWeekPeriodFieldSpecified = false;

        private bool extendedStoragePolicyRetentionModeFieldSpecified = false;

        private bool appGUIDFieldSpecified = false;

        private bool lastRetentionSettingChangeTimeFieldSpecified = false;

        private bool retainPerDayPeriodFieldSpecified = false;

        private bool archivalCutOffTimeFieldSpecified = false;

        private bool systemDeletedStubCutOffTimeFieldSpecified = false;

        private bool keepOlderVersionsFieldSpecified = false;

        private bool retainPerMonthPeriodFieldSpecified = false;

        private bool numVersionsCutOffTimeFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports no
        /// fields of its own as set. The implicit base constructor call runs first.
        /// </summary>
        public GetSubClientRetentionPropsResp() {
        }
    }
}
