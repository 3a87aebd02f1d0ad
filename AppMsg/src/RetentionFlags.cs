/*
 * Holds thirteen retention options: twelve typed as FlagEnum and one int. Each option is paired
 * with a private Specified flag that records whether a caller has ever assigned it. Every property
 * setter stores the value and raises its flag, and the matching isXSet getter reports that flag. A
 * lookup layer keyed by numeric field IDs mirrors the property attributes: get and set by ID,
 * name-to-ID lookup, field definitions, and per-field and class attributes. IDs it does not
 * recognise fall through to the ProcessingInfoBase overrides. Each ID must appear identically in
 * its ProtoMember attribute and in every switch, and its last decimal digit decides which case
 * bucket holds it.
 */
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class attributes at run time. A change to
    /// the ProtoClass number, the XmlRoot name or its settings has to be made in both places to
    /// keep them equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519548457)]
    [System.Xml.Serialization.XmlRoot("App_RetentionFlags", Namespace="", IsNullable=false)]
    public class RetentionFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Every FlagEnum field starts at DO_NOT_CHANGE. That is the same value the
        /// DefaultValueAttribute declares on its property, so an untouched instance reads
        /// DO_NOT_CHANGE for all twelve enum options.
        /// </summary>
        private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter raises it.
        /// Nothing in this class lowers a flag again, so once true it stays true for the life of
        /// the instance.
        /// </summary>
        private bool retainFullAndLastDifferentialFieldSpecified = false;
        /// <summary>
        /// Left at the int default of 0, with no initializer, unlike the enum fields. An unassigned
        /// 0 and an assigned 0 can only be told apart through isreservedIntSet.
        /// </summary>
        private int reservedIntField;
        private bool reservedIntFieldSpecified = false;
        /// <summary>
        /// Fields come in value and Specified pairs, in the same order as the properties below and
        /// the getAllFields list. A new option added as such a pair can reuse the setter and isXSet
        /// pattern unchanged.
        /// </summary>
        private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;
        private bool dirtyExtendedRetentionFieldSpecified = false;
        private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;
        private bool selectJobsFromPreviousTierFieldSpecified = false;
        private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;
        private bool flagsMaskFieldSpecified = false;
        private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;
        private bool grcRemoteCopyFieldSpecified = false;
        private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;
        private bool extendedRetentionFirstFieldSpecified = false;
        private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;
        private bool enableManagedDiskSpaceFieldSpecified = false;
        private FlagEnum flagWeekStartOnField = FlagEnum.DO_NOT_CHANGE;
        private bool flagWeekStartOnFieldSpecified = false;
        private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;
        private bool ignoreJobDependencyCheckFieldSpecified = false;
        private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;
        private bool enableDataAgingFieldSpecified = false;
        private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;
        private bool jobBasedRetentionFieldSpecified = false;
        private FlagEnum flagMonthStartOnField = FlagEnum.DO_NOT_CHANGE;
        private bool flagMonthStartOnFieldSpecified = false;

        /// <summary>
        /// This is the only property with a TextAttribute. getFieldAttribute answers a
        /// TextAttribute request only for its ID, 5557076, and returns null for that request on
        /// every other field of this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not retain intermediate Incremental of Differential before last diff")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310955)]
        [XmlManagedMsg.ProtoMember(5557076)]
        public FlagEnum retainFullAndLastDifferential
        {
            get
            {
                return this.retainFullAndLastDifferentialField;
            }
            // The setter marks the field specified even when the value equals the initial one.
            // Assigning DO_NOT_CHANGE explicitly still makes isretainFullAndLastDifferentialSet
            // true, and getFieldValue returns true for ID 5557076.
            set
            {
                this.retainFullAndLastDifferentialField = value;
                this.retainFullAndLastDifferentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned, which is the only way to tell an explicit
        /// DO_NOT_CHANGE from the initial one. The setter body is empty, so writing to this
        /// property leaves the flag as it was; the same holds for every isXSet property below.
        /// </summary>
        public bool isretainFullAndLastDifferentialSet {
            get {
                return this.retainFullAndLastDifferentialFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310956)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to reservedInt, including one of 0. The assignment can come
        /// directly through the property or through setFieldValue with ID 385959.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ID 9952307 ends in 7, so in every ID switch it is the first check of the case 7 bucket,
        /// ahead of 8204757 and 12307987.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309361)]
        [XmlManagedMsg.ProtoMember(9952307)]
        public FlagEnum dirtyExtendedRetention
        {
            get
            {
                return this.dirtyExtendedRetentionField;
            }
            set
            {
                this.dirtyExtendedRetentionField = value;
                this.dirtyExtendedRetentionFieldSpecified = true;
            }
        }
        
        public bool isdirtyExtendedRetentionSet {
            get {
                return this.dirtyExtendedRetentionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310954)]
        [XmlManagedMsg.ProtoMember(8204757)]
        public FlagEnum selectJobsFromPreviousTier
        {
            get
            {
                return this.selectJobsFromPreviousTierField;
            }
            set
            {
                this.selectJobsFromPreviousTierField = value;
                this.selectJobsFromPreviousTierFieldSpecified = true;
            }
        }
        
        public bool isselectJobsFromPreviousTierSet {
            get {
                return this.selectJobsFromPreviousTierFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309369)]
        [XmlManagedMsg.ProtoMember(12307987)]
        public FlagEnum flagsMask
        {
            get
            {
                return this.flagsMaskField;
            }
            set
            {
                this.flagsMaskField = value;
                this.flagsMaskFieldSpecified = true;
            }
        }
        
        public bool isflagsMaskSet {
            get {
                return this.flagsMaskFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2082771 % 10 = 1, so this field is the first of four checks in the case 1 bucket. That
        /// bucket is the largest in each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309368)]
        [XmlManagedMsg.ProtoMember(2082771)]
        public FlagEnum grcRemoteCopy
        {
            get
            {
                return this.grcRemoteCopyField;
            }
            set
            {
                this.grcRemoteCopyField = value;
                this.grcRemoteCopyFieldSpecified = true;
            }
        }
        
        public bool isgrcRemoteCopySet {
            get {
                return this.grcRemoteCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 4581323 % 10 = 3, so this field is the first of the two checks in case 3; the other is
        /// 4400173.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309360)]
        [XmlManagedMsg.ProtoMember(4581323)]
        public FlagEnum extendedRetentionFirst
        {
            get
            {
                return this.extendedRetentionFirstField;
            }
            set
            {
                this.extendedRetentionFirstField = value;
                this.extendedRetentionFirstFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionFirstSet {
            get {
                return this.extendedRetentionFirstFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 4400173 also ends in 3 and is checked second in case 3, after 4581323.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310953)]
        [XmlManagedMsg.ProtoMember(4400173)]
        public FlagEnum enableManagedDiskSpace
        {
            get
            {
                return this.enableManagedDiskSpaceField;
            }
            set
            {
                this.enableManagedDiskSpaceField = value;
                this.enableManagedDiskSpaceFieldSpecified = true;
            }
        }
        
        public bool isenableManagedDiskSpaceSet {
            get {
                return this.enableManagedDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike most properties here, this one has no LocaleMsgAttribute. getFieldAttribute
        /// mirrors that with no LocaleMsgAttribute case for ID 1058881, so that request returns
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(1058881)]
        public FlagEnum flagWeekStartOn
        {
            get
            {
                return this.flagWeekStartOnField;
            }
            set
            {
                this.flagWeekStartOnField = value;
                this.flagWeekStartOnFieldSpecified = true;
            }
        }
        
        public bool isflagWeekStartOnSet {
            get {
                return this.flagWeekStartOnFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 10529906 % 10 = 6, so this field is the second check in case 6, between 5557076 and
        /// 13778376.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309364)]
        [XmlManagedMsg.ProtoMember(10529906)]
        public FlagEnum ignoreJobDependencyCheck
        {
            get
            {
                return this.ignoreJobDependencyCheckField;
            }
            set
            {
                this.ignoreJobDependencyCheckField = value;
                this.ignoreJobDependencyCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreJobDependencyCheckSet {
            get {
                return this.ignoreJobDependencyCheckFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 1452591 % 10 = 1, so this field is the third check in case 1, after 2082771 and 1058881.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310952)]
        [XmlManagedMsg.ProtoMember(1452591)]
        public FlagEnum enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 13778376 % 10 = 6, so this field is the third and last check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309367)]
        [XmlManagedMsg.ProtoMember(13778376)]
        public FlagEnum jobBasedRetention
        {
            get
            {
                return this.jobBasedRetentionField;
            }
            set
            {
                this.jobBasedRetentionField = value;
                this.jobBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isjobBasedRetentionSet {
            get {
                return this.jobBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like flagWeekStartOn, this property has no LocaleMsgAttribute. getFieldAttribute has no
        /// LocaleMsgAttribute case for ID 3634381 and returns null for that request.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(3634381)]
        public FlagEnum flagMonthStartOn
        {
            get
            {
                return this.flagMonthStartOnField;
            }
            set
            {
                this.flagMonthStartOnField = value;
                this.flagMonthStartOnFieldSpecified = true;
            }
        }
        
        public bool isflagMonthStartOnSet {
            get {
                return this.flagMonthStartOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 519548457. That
        /// number is also on the ProtoClass attribute of the class and in getClassAttribute, and
        /// all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetentionFlags", "AppMsg", 519548457);
        }
        
        /// <summary>
        /// Finds a field by ID, writes its current value, boxed, into fieldValue, and returns
        /// whether that field was ever assigned. A true result means an explicit value; false means
        /// fieldValue holds the initial value. IDs this class does not own are passed unchanged to
        /// the base implementation, and its result is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket, so at most four equality checks run
            // per lookup. Example: 4400173 % 10 = 3 selects case 3, misses 4581323, then matches
            // 4400173. C# keeps the sign of the dividend, so a negative ID gives a negative
            // remainder that no case matches, and it goes straight to the base call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771)) {
                        // The value is read through the property getter, so fieldValue is filled
                        // even when the flag is false; for an untouched field that is
                        // DO_NOT_CHANGE.
                        fieldValue = this.grcRemoteCopy;
                        return this.grcRemoteCopyFieldSpecified;
                    }
                    if ((fieldId == 1058881)) {
                        fieldValue = this.flagWeekStartOn;
                        return this.flagWeekStartOnFieldSpecified;
                    }
                    if ((fieldId == 1452591)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    if ((fieldId == 3634381)) {
                        fieldValue = this.flagMonthStartOn;
                        return this.flagMonthStartOnFieldSpecified;
                    }
                    // A bucket hit without an ID match breaks out instead of returning. Example:
                    // 11 % 10 = 1, but 11 matches none of the four IDs in case 1, so it reaches
                    // the base call below.
                    break;
                case 3:
                    if ((fieldId == 4581323)) {
                        fieldValue = this.extendedRetentionFirst;
                        return this.extendedRetentionFirstFieldSpecified;
                    }
                    if ((fieldId == 4400173)) {
                        fieldValue = this.enableManagedDiskSpace;
                        return this.enableManagedDiskSpaceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076)) {
                        // 5557076 % 10 = 6, so this field is the first of three checks in case 6.
                        fieldValue = this.retainFullAndLastDifferential;
                        return this.retainFullAndLastDifferentialFieldSpecified;
                    }
                    if ((fieldId == 10529906)) {
                        fieldValue = this.ignoreJobDependencyCheck;
                        return this.ignoreJobDependencyCheckFieldSpecified;
                    }
                    if ((fieldId == 13778376)) {
                        fieldValue = this.jobBasedRetention;
                        return this.jobBasedRetentionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307)) {
                        fieldValue = this.dirtyExtendedRetention;
                        return this.dirtyExtendedRetentionFieldSpecified;
                    }
                    if ((fieldId == 8204757)) {
                        fieldValue = this.selectJobsFromPreviousTier;
                        return this.selectJobsFromPreviousTierFieldSpecified;
                    }
                    if ((fieldId == 12307987)) {
                        fieldValue = this.flagsMask;
                        return this.flagsMaskFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        // reservedInt is boxed as an int, not a FlagEnum. Callers unboxing the out
                        // value need the type getFieldDef reports for this ID, PrimitiveType.Int.
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by ID through its public property setter, so each successful call also
        /// marks that field specified. The unbox cast needs fieldValue to be a boxed value of the
        /// target type. A null fieldValue throws NullReferenceException, and a boxed value of
        /// another kind, such as a string, throws InvalidCastException before the field or its flag
        /// changes. Unknown IDs go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 buckets as getFieldValue. A new field must be added to the
            // matching case here, in getFieldValue, in getFieldDef and in getFieldAttribute, or
            // lookups by its ID fall through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771)) {
                        // Assigning through the property rather than the backing field raises the
                        // Specified flag, exactly as a direct property assignment would.
                        this.grcRemoteCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1058881)) {
                        this.flagWeekStartOn = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1452591)) {
                        this.enableDataAging = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3634381)) {
                        this.flagMonthStartOn = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323)) {
                        this.extendedRetentionFirst = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4400173)) {
                        this.enableManagedDiskSpace = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076)) {
                        this.retainFullAndLastDifferential = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10529906)) {
                        this.ignoreJobDependencyCheck = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13778376)) {
                        this.jobBasedRetention = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307)) {
                        this.dirtyExtendedRetention = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8204757)) {
                        this.selectJobsFromPreviousTier = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12307987)) {
                        this.flagsMask = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        // The cast unboxes exactly an int, so a boxed long or short sent with ID
                        // 385959 throws InvalidCastException even when the number would fit.
                        this.reservedInt = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for IDs outside this class and for bucket hits without an exact match. The
            // value is passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base implementation with all three arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every ID. It does not call the base
        /// implementation, which differs from addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any ID and does not call the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no call to the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID using a C# string switch, which compares
        /// ordinally and case-sensitively. So "FlagsMask" misses and goes to the base, and a null
        /// name matches no case and also goes to the base. Names and numbers here must match those
        /// in getFieldDef and getAllFields, or a name-to-ID-to-definition round trip breaks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "retainFullAndLastDifferential":
                    return 5557076;
                case "reservedInt":
                    return 385959;
                case "dirtyExtendedRetention":
                    return 9952307;
                case "selectJobsFromPreviousTier":
                    return 8204757;
                // Round trip example: "flagsMask" returns 12307987. getFieldDef(12307987) takes
                // case 7, since 12307987 % 10 = 7, passes 9952307 and 8204757, and returns the
                // Fdef named "flagsMask".
                case "flagsMask":
                    return 12307987;
                case "grcRemoteCopy":
                    return 2082771;
                case "extendedRetentionFirst":
                    return 4581323;
                case "enableManagedDiskSpace":
                    return 4400173;
                case "flagWeekStartOn":
                    return 1058881;
                case "ignoreJobDependencyCheck":
                    return 10529906;
                case "enableDataAging":
                    return 1452591;
                case "jobBasedRetention":
                    return 13778376;
                case "flagMonthStartOn":
                    return 3634381;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its ID and two
        /// booleans. Every enum field passes false, true, while reservedInt alone passes false,
        /// false. Unknown IDs go to the base implementation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The bucket and check order matches getFieldValue and setFieldValue, so an ID found
            // by one of these switches is found by the others.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771)) {
                        return new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.Enum, 2082771, false, true);
                    }
                    if ((fieldId == 1058881)) {
                        return new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.Enum, 1058881, false, true);
                    }
                    if ((fieldId == 1452591)) {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Enum, 1452591, false, true);
                    }
                    if ((fieldId == 3634381)) {
                        return new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.Enum, 3634381, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.Enum, 4581323, false, true);
                    }
                    if ((fieldId == 4400173)) {
                        return new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.Enum, 4400173, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076)) {
                        return new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.Enum, 5557076, false, true);
                    }
                    if ((fieldId == 10529906)) {
                        return new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.Enum, 10529906, false, true);
                    }
                    if ((fieldId == 13778376)) {
                        return new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.Enum, 13778376, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307)) {
                        return new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.Enum, 9952307, false, true);
                    }
                    if ((fieldId == 8204757)) {
                        return new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.Enum, 8204757, false, true);
                    }
                    if ((fieldId == 12307987)) {
                        return new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.Enum, 12307987, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        // reservedInt is the only field declared as PrimitiveType.Int, consistent
                        // with the int cast in setFieldValue and the int value returned by
                        // getFieldValue.
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int, 385959, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen definitions in
        /// declaration order, so inherited fields come first. Each entry must equal what
        /// getFieldDef returns for the same ID. The two methods are written out separately and
        /// neither is derived from the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.Enum, 5557076, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int, 385959, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.Enum, 9952307, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.Enum, 8204757, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.Enum, 12307987, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.Enum, 2082771, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.Enum, 4581323, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.Enum, 4400173, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.Enum, 1058881, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.Enum, 10529906, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Enum, 1452591, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.Enum, 13778376, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.Enum, 3634381, false, true));
            // The returned list holds thirteen more entries than the list base.getAllFields
            // produced.
            return fieldList;
        }
        
        /// <summary>
        /// Recreates, per field and attribute kind, the attribute instances declared on the
        /// matching property, as a new object each call. For an ID owned here it answers only the
        /// kinds that property carries and returns null for any other kind. Only IDs outside this
        /// class reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketed the same way as the other ID switches. Example: 385959 % 10 = 9 selects
            // case 9, the only bucket with a single field.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Each DefaultValueAttribute is built with DO_NOT_CHANGE, the
                                // value the backing field starts with, so the declared default and
                                // the initial runtime value agree.
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309368};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2082771);
                            // The default branch returns null instead of breaking out. For an ID
                            // owned by this class, the base implementation is therefore never
                            // asked.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1058881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1058881);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1452591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310952};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1452591);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3634381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3634381);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309360};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4581323);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4400173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310953};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4400173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076)) {
                        switch (attributeName) {
                            // TextAttribute is answered only in this block. Its text has to match
                            // the attribute declared on the retainFullAndLastDifferential
                            // property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Do not retain intermediate Incremental of Differential before last diff"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310955};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5557076);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10529906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309364};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10529906);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13778376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309367};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13778376);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309361};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9952307);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8204757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310954};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8204757);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12307987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309369};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12307987);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 385959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // No DefaultValueAttribute case exists for reservedInt, so that
                            // request returns null, matching its property declaration. Every enum
                            // field instead returns DO_NOT_CHANGE for that request.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310956};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(385959);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs this class does not own, including those that hit a bucket but
            // match none of its IDs.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. Any other
        /// attribute kind returns null without calling the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519548457);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false are copied from the
                    // XmlRoot attribute on the class. A change to one has to be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
