/*
 * Holds the values of an update request for a backup destination and exposes them two ways: as
 * typed properties, and through a generic layer keyed by numeric field id. Each property setter
 * stores its value and raises a matching Specified flag, so a caller can tell a field that was
 * assigned, even to its default, from one never touched; the is...Set properties read those flags.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch scheme: they
 * bucket the id by its last decimal digit, compare it exactly, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that same id, so a name lookup
 * followed by an id-based get or set reaches the same property. The definition and attribute
 * methods build new objects that repeat what the class and property attributes declare, so
 * metadata can be read without reflection.
 */
namespace DraveMex
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    ///CLASS UpdateBackupDestination
    ///</summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2016809731)]
    [XmlRoot("TorlaTia_UpdateBackupDestination", Namespace="", IsNullable=false)]
    public class UpdateBackupDestination : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for retentionPeriodDays. It reads 0 until assigned, and an explicit 0
        /// looks the same except through retentionPeriodDaysFieldSpecified.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        /// Backing store for backupsToCopy. Until assigned it holds the PlanFullBackupType value
        /// whose underlying number is 0, whichever member that is.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;

        /// <summary>
        /// Backing store for extendedRetentionRules. It stays null until assigned; while it is
        /// null, getFieldValue hands out a fresh ExtendedRetentionRules instead of this value.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        /// <summary>
        /// Backing store for retentionRuleType. Like backupsToCopy, it starts at the enum value
        /// with underlying number 0.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;

        /// <summary>
        /// Backing store for snapRecoveryPoints. It is 0 until set and is independent of
        /// retentionPeriodDaysField; nothing in this class keeps only one of them populated.
        /// </summary>
        private int snapRecoveryPointsField;

        /// <summary>
        /// Backing store for sourceCopy. It is null until assigned, and getFieldValue replaces a
        /// null here with a new IdName.
        /// </summary>
        private IdName sourceCopyField;

        /// <summary>
        /// Backing store for useExtendedRetentionRules. Its default false matches an explicit
        /// false, so only the flag shows whether it was sent.
        /// </summary>
        private bool useExtendedRetentionRulesField;

        /// <summary>
        /// Backing store for backupStartTime, kept as a signed 32-bit count of seconds with no
        /// conversion applied.
        /// </summary>
        private int backupStartTimeField;

        /// <summary>
        /// Backing store for overrideRetentionSettings. As with the other bools, an unset false and
        /// an explicit false differ only by the Specified flag.
        /// </summary>
        private bool overrideRetentionSettingsField;

        /// <summary>
        /// Backing store for mappings. The class never creates this list itself; the setter keeps
        /// the reference the caller passes, so later changes the caller makes to that list show
        /// through here.
        /// </summary>
        private List<SnapshotCopyMapping> mappingsField;

        /// <summary>
        /// Backing store for name. It may be null both before and after an assignment, since the
        /// setter does not reject null.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for enableDataAging. It defaults to false until the property setter runs.
        /// </summary>
        private bool enableDataAgingField;

        /// <summary>
        /// Backing store for id. It is 0 until assigned, and 0 is also a value a caller can assign.
        /// </summary>
        private int idField;

        /// <summary>
        /// Backing store for region. It is null until assigned and is treated like sourceCopy by
        /// getFieldValue.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter raises it. No
        /// code in this class clears one, so once raised it stays true for the life of the object.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified = false;

        private bool backupsToCopyFieldSpecified = false;

        private bool extendedRetentionRulesFieldSpecified = false;

        private bool retentionRuleTypeFieldSpecified = false;

        private bool snapRecoveryPointsFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned to sourceCopy, yet getFieldValue still reports false
        /// for a null sourceCopy because it checks for null before reading this flag.
        /// </summary>
        private bool sourceCopyFieldSpecified = false;

        private bool useExtendedRetentionRulesFieldSpecified = false;

        private bool backupStartTimeFieldSpecified = false;

        private bool overrideRetentionSettingsFieldSpecified = false;

        /// <summary>
        /// Raised even by mappings = null. getFieldValue's null check then takes precedence, so
        /// that case still reports false.
        /// </summary>
        private bool mappingsFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to name, including null. Unlike the class-typed fields,
        /// getFieldValue returns this flag as is, with no null substitution.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool enableDataAgingFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool regionFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute and as proto member 7733110, the same id that getFieldValue,
        /// setFieldValue and getNameToFieldId use for this property. The setter accepts any int, so
        /// the -1 convention in the Text is not checked here.
        /// </summary>
        [Text(text="Retention period in days. -1 can be specified for infinite retention.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978087L)]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Every property setter in this class follows this shape: store the value, then raise
            // its flag. This also holds when the assignment comes from setFieldValue or from
            // deserialization through the property.
            set {
                this.retentionPeriodDaysField = value;
                // The flag is raised whatever the value, so assigning 0 still counts as set.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are silently dropped. The flag
        /// can only be raised through retentionPeriodDays.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields give it true in the
        /// last Fdef argument, as they do for retentionRuleType, the only other enum here.
        /// </summary>
        [Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978082L)]
        [ProtoMember(6681313L)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the value comes only from the backupsToCopy setter having run at
        /// least once.
        /// </summary>
        public bool isbackupsToCopySet
        {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Being class-typed, this is written as an unqualified child element rather than an
        /// attribute. The setter replaces the whole reference, so nothing here merges a partly
        /// filled object with an earlier one.
        /// </summary>
        [Text(text="If you want to update, specify the whole object. Extended retention rules should be" +
            " bigger than retention period.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978090L)]
        [ProtoMember(16014866L)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once extendedRetentionRules has been assigned, even with null. getFieldValue, by
        /// contrast, reports false while the value is null.
        /// </summary>
        public bool isextendedRetentionRulesSet
        {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum written as an XML attribute under proto member 5439892. It is the only id here
        /// ending in 2, so it alone occupies case 2 of every id switch.
        /// </summary>
        [Text(text="Which type of retention rule should be used for the given backup destination")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978086L)]
        [ProtoMember(5439892L)]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }
        
        public bool isretentionRuleTypeSet
        {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Both this flag and isretentionPeriodDaysSet can be raised
        /// on the same object; nothing here chooses between them.
        /// </summary>
        [Text(text="Number of snap recovery points for snap copy for retention. Can be specified inst" +
            "ead of retention period in Days for snap copy.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978088L)]
        [ProtoMember(2447170L)]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        
        public bool issnapRecoveryPointsSet
        {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute, so getFieldAttribute returns null for those kinds on
        /// id 12125744.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment only, not presence. After sourceCopy = null this is true while
        /// sourceCopy is null.
        /// </summary>
        public bool issourceCopySet
        {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Bool written as an XML attribute. Setting it does not touch extendedRetentionRules or
        /// its flag; the Text's pairing of the two is not enforced here.
        /// </summary>
        [Text(text="Use extended retention rules. Must specify if updating extended retention rules." +
            "")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978089L)]
        [ProtoMember(9756793L)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isuseExtendedRetentionRulesSet
        {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored as a signed 32-bit int of seconds. The class applies no range check, epoch
        /// conversion or time-zone handling.
        /// </summary>
        [Text(text="Specify the Backup start time in seconds. The time is provided in unix time form" +
            "at.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978083L)]
        [ProtoMember(2264749L)]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only the backupStartTime setter raises the flag behind this.
        /// </summary>
        public bool isbackupStartTimeSet
        {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool written as an XML attribute. Its id 8042229 shares case 9 with backupStartTime's
        /// 2264749, so both are tested in turn in every id switch.
        /// </summary>
        [Text(text="Tells if this copy should use storage pool retention period days or the retentio" +
            "n defined for this copy. Set as true to use retention defined on this copy.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978085L)]
        [ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSettingsSet
        {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each SnapshotCopyMapping as its own
        /// repeated mappings element, with no wrapping element. The List attribute names the
        /// element type that getElementInstance builds for id 9896293.
        /// </summary>
        [XmlElement("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.SnapshotCopyMapping")]
        [ProtoMember(9896293L)]
        public List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to mappings, including one that passes null or an empty list.
        /// </summary>
        public bool ismappingsSet
        {
            get {
                return this.mappingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String written as an XML attribute. A null assignment is accepted and still raises
        /// nameFieldSpecified.
        /// </summary>
        [Text(text="Name of backup destination")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978081L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Bool written as an XML attribute under proto member 1452591, the only id here ending in
        /// 1.
        /// </summary>
        [Text(text="Tells if this copy has data aging enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978084L)]
        [ProtoMember(1452591L)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet
        {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Proto member 3355 is the only id here ending in 5, so it alone sits in case 5 of every
        /// id switch.
        /// </summary>
        [Text(text="Id of backup destination")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39978080L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Class-typed, so it becomes an unqualified child element; it shares bucket 4 with
        /// sourceCopy in every id switch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; the flag changes only through the region setter.
        /// </summary>
        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Get Class Name to Class Id Mapping
        /// </summary>
        /// <returns>Cdef</returns>
        public override Cdef getClassDef()
        {
            // The id 2016809731 repeats the ProtoClass attribute on the class and the value
            // getClassAttribute returns, so all three must change together. A new Cdef is built on
            // every call.
            return new Cdef("UpdateBackupDestination", "DraveMex", 2016809731);
        }

        /// <summary>
        /// This is a function which gets a field value(s) based on fieldId. Any best optimization for performance will be done in the following fashion. For the list fields created by using ListAttribute, the generated code will create a new collection containing an item of the type specified in the attribute. For scalar (non-repeated or non-map) attributes, it will return default value of that datatype enclosed in a fieldValue object. For repeated or map fields which are created by custom attributes defined in user's code, there will not be previous knowledge about how many elements to instantiate. It would be client's responsibility to create a collection with data in it or an empty collection when get or set is called respectively.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        /// <returns>Boolean value indicating whether the field was updated earlier</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit, so each case compares against at most three ids. For
            // example, 9756793 % 10 = 3 enters case 3, misses 6681313 and matches on the second
            // test. A digit with no case here (8), an unmatched id, or a negative id, whose C#
            // remainder is negative, all fall through to the base call.
            switch (fieldId % 10)
            {
                // Bucket 0 holds retentionPeriodDays (7733110) and snapRecoveryPoints (2447170).
                case 0:
                    if (fieldId == 7733110)
                    {
                        // Scalars are boxed into fieldValue and the return value is the Specified
                        // flag, so an untouched field yields a boxed 0 together with false.
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    }
                    if (fieldId == 2447170)
                    {
                        fieldValue = snapRecoveryPoints;
                        return snapRecoveryPointsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        fieldValue = enableDataAging;
                        return enableDataAgingFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        fieldValue = retentionRuleType;
                        return retentionRuleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        // Enums are boxed as their enum type, which lets setFieldValue cast the
                        // same object straight back.
                        fieldValue = backupsToCopy;
                        return backupsToCopyFieldSpecified;
                    }
                    if (fieldId == 9756793)
                    {
                        fieldValue = useExtendedRetentionRules;
                        return useExtendedRetentionRulesFieldSpecified;
                    }
                    if (fieldId == 9896293)
                    {
                        // A null list yields a new empty list and false, even when
                        // mappingsFieldSpecified is true, as after mappings = null. The empty list
                        // is not stored back, so mappings stays null and each such call builds
                        // another list.
                        if(this.mappings == null)
                        {
                            fieldValue = new List<SnapshotCopyMapping>();
                            return false;
                        }
                        // When the list exists, the caller gets the stored reference itself, so
                        // adding to the returned list changes mappings without raising its flag.
                        fieldValue = mappings;
                        return mappingsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        // Same null substitution as for mappings: a new IdName, not stored, with
                        // false returned regardless of sourceCopyFieldSpecified.
                        if(this.sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // A non-null sourceCopy is returned by reference along with its flag,
                        // which is always true here because only the setter can make it non-null.
                        fieldValue = sourceCopy;
                        return sourceCopyFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if(this.region == null)
                        {
                            // region, the other id in bucket 4, gets the same treatment: a fresh
                            // unstored IdName and false while region is null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        // While extendedRetentionRules is null, the caller gets a new default
                        // ExtendedRetentionRules and false, whatever the flag says.
                        if(this.extendedRetentionRules == null)
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = extendedRetentionRules;
                        return extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Unlike the class-typed fields, a null name is passed back as null,
                        // paired with whatever nameFieldSpecified holds.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds backupStartTime (2264749) and overrideRetentionSettings
                // (8042229); there is no case 8 because no id here ends in 8.
                case 9:
                    if (fieldId == 2264749)
                    {
                        fieldValue = backupStartTime;
                        return backupStartTimeFieldSpecified;
                    }
                    if (fieldId == 8042229)
                    {
                        fieldValue = overrideRetentionSettings;
                        return overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            
            // Reached for every id this class does not declare, so inherited fields are read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This is a function which sets any field or sub-filed values based on the fieldId. Any best optimization for performance will be done in the following fashion. For the list fields created by using ListAttribute, the generated code will cast fieldValue with a collection containing items of the type specified in the attribute. For scalar (non-repeated or non-map) attributes, it will cast fieldValue to the primitive type and set its value. For repeated or map fields which are created by custom attributes defined in user's code, there will not be previous knowledge about how many elements to instantiate. It would be client's responsibility to create a collection with data in it or an empty collection when get or set is called respectively.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and exact ids as getFieldValue; an id changed in one switch
            // must change in the other, or a get and a set by the same id will reach different
            // places.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        // Unboxing cast: a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // the exception comes before the setter runs, so the field and its flag
                        // stay unchanged.
                        retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2447170)
                    {
                        snapRecoveryPoints = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        enableDataAging = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        // Going through the property rather than the field means the flag is
                        // raised here exactly as with a direct assignment.
                        retentionRuleType = (RetentionRuleTypes)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        backupsToCopy = (PlanFullBackupType)fieldValue;
                        return;
                    }
                    if (fieldId == 9756793)
                    {
                        useExtendedRetentionRules = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9896293)
                    {
                        // Reference cast: null is accepted, stored, and still raises
                        // mappingsFieldSpecified. The list is kept by reference, not copied.
                        mappings = (List<SnapshotCopyMapping>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        // A null IdName is accepted and raises the flag. getFieldValue will then
                        // report false and hand out a fresh IdName.
                        sourceCopy = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The id is unboxed as int. A boxed long or short is a different type and
                        // throws InvalidCastException even if its value would fit.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A string cast accepts null, which is stored as is with
                        // nameFieldSpecified raised.
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2264749)
                    {
                        backupStartTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8042229)
                    {
                        overrideRetentionSettings = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            
            // Ids outside this class go to ProcessingInfoBase, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This is a function which sets map element in the message map fields(the fields that are type of map data structure). Every map field has a KVPair generated for it with two members with the name <field>_key, <field>_value in the KVPair. type <field>_key is the generated class corresponding to the map field's key type. type <field>_value is the generated class corresponding to the map field's value type. Once the KVPair instance is created by the client using the message.getInstance(fieldId:<field>) and sets the corresponding key and value this function is called. This function internally depends on getMapKeyInstance and getMapValueInstance to perform casting generic types to specific generated prototypes used.This function also construct corresponding map field if its not previously created and insert the pair to that map data structure.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldKeyContent">Field Key Content</param>
        /// <param name="fieldValueContent">Field Value Content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field in this class is a map, so every entry goes
            // to ProcessingInfoBase unchanged.
            int tag;
            switch ((tag = (fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This is a function which returns an instance of any element fields(the fields that are type of list data structure or map data structure and primitive data type values that needs to be instantiated in order to be added in the list or map or used for data field creation).  Any best optimization for performance will be done in the following fashion. For the list fields created by using ListAttribute, the generated code will instantiate an object of the type specified in the attribute. For scalar (non-repeated or non-map) attributes, it will return null since its fields are directly manipulated by the client. For repeated or map fields which are created by custom attributes defined in user's code, there will not be previous knowledge about how many elements to instantiate. It would be client's responsibility to create and add elements to the list or map and call setFieldValue.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Object instance for field</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only mappings, id 9896293 in bucket 3, has an element type. Every other id,
            // inherited ones included, gets null, because this method never consults the base
            // class.
            int tag;
            switch ((tag = (fieldId % 10)))
            {
                case 3:
                    if (fieldId == 9896293)
                    {
                        // Returns a new, unattached SnapshotCopyMapping; nothing here adds it to
                        // mappings or raises mappingsFieldSpecified.
                        return new SnapshotCopyMapping();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is a function which returns a generic instance corresponding to the key type of map fields. This generic type can be used to create new key type(generic)  when the client call message.getInstance(fieldId:<map_field_id>) to create KVPair new instances corresponding to the map field. Also it can be used to cast the key type of KVPair to specific key type corresponding to the map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Object instance for map key</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, the switch is empty and every id, including inherited ones,
            // yields null without a base call.
            int tag;
            switch ((tag = (fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// This is a function which returns a generic instance corresponding to the value type of map fields. This generic type can be used to create new value type(generic)  when the client call message.getInstance(fieldId:<map_field_id>) to create KVPair new instances corresponding to the map field. Also it can be used to cast the value type of KVPair to specific value type corresponding to the map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Object instance for map value</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so null for every id and no base call.
            int tag;
            switch ((tag = (fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// This is a function which returns the field id corresponding to the name of the field, inherits its parent field's name if the field has no name defined at its level.
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. For example, "mappings"
            // gives 9896293, whose last digit 3 routes it to case 3 in the id switches, while
            // "Mappings" misses every case and goes to the base.
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "sourceCopy":
                    return 12125744;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "mappings":
                    return 9896293;
                case "name":
                    return 3373707;
                case "enableDataAging":
                    return 1452591;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
            }

            // Names not declared here, such as inherited ones, resolve through ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This is a function which gets the field definition based on field Id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue. Each match builds a new Fdef, so callers get a
            // distinct object per call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        // Each Fdef holds the name, a PrimitiveType, the id and two booleans. The
                        // fourth argument is true only for mappings, the one List field, and the
                        // fifth only for the two enum fields; this holds both here and in
                        // getAllFields.
                        return new Fdef("retentionPeriodDays", PrimitiveType.int_ , 7733110, false, false);
                    }
                    if (fieldId == 2447170)
                    {
                        return new Fdef("snapRecoveryPoints", PrimitiveType.int_ , 2447170, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        return new Fdef("enableDataAging", PrimitiveType.boolean_ , 1452591, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        return new Fdef("retentionRuleType", PrimitiveType.enum_ , 5439892, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        return new Fdef("backupsToCopy", PrimitiveType.enum_ , 6681313, false, true);
                    }
                    if (fieldId == 9756793)
                    {
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_ , 9756793, false, false);
                    }
                    if (fieldId == 9896293)
                    {
                        // mappings is the only definition with true in the fourth argument,
                        // matching its List type and its getElementInstance case.
                        return new Fdef("mappings", PrimitiveType.class_ , 9896293, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        return new Fdef("sourceCopy", PrimitiveType.class_ , 12125744, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.class_ , 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_ , 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        return new Fdef("extendedRetentionRules", PrimitiveType.class_ , 16014866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_ , 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2264749)
                    {
                        return new Fdef("backupStartTime", PrimitiveType.int_ , 2264749, false, false);
                    }
                    if (fieldId == 8042229)
                    {
                        return new Fdef("overrideRetentionSettings", PrimitiveType.boolean_ , 8042229, false, false);
                    }
                    break;
            }
            
            // Unknown ids defer to the base definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This is a function which gets all fields field definition.
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override List<Fdef> getAllFields()
        {
            // Appends this class's 14 definitions to whatever list the base returns, so inherited
            // entries come first. The appended order puts scalar, enum and string fields before
            // the four class-typed ones, unlike declaration order.
            List<Fdef> listOfFDefs = base.getAllFields();
            listOfFDefs.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_ , 7733110, false, false));
            listOfFDefs.Add(new Fdef("backupsToCopy", PrimitiveType.enum_ , 6681313, false, true));
            listOfFDefs.Add(new Fdef("retentionRuleType", PrimitiveType.enum_ , 5439892, false, true));
            listOfFDefs.Add(new Fdef("snapRecoveryPoints", PrimitiveType.int_ , 2447170, false, false));
            listOfFDefs.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_ , 9756793, false, false));
            listOfFDefs.Add(new Fdef("backupStartTime", PrimitiveType.int_ , 2264749, false, false));
            listOfFDefs.Add(new Fdef("overrideRetentionSettings", PrimitiveType.boolean_ , 8042229, false, false));
            listOfFDefs.Add(new Fdef("name", PrimitiveType.string_ , 3373707, false, false));
            listOfFDefs.Add(new Fdef("enableDataAging", PrimitiveType.boolean_ , 1452591, false, false));
            listOfFDefs.Add(new Fdef("id", PrimitiveType.int_ , 3355, false, false));
            // The four class-typed fields come last: extendedRetentionRules, sourceCopy, mappings
            // and region.
            listOfFDefs.Add(new Fdef("extendedRetentionRules", PrimitiveType.class_ , 16014866, false, false));
            listOfFDefs.Add(new Fdef("sourceCopy", PrimitiveType.class_ , 12125744, false, false));
            listOfFDefs.Add(new Fdef("mappings", PrimitiveType.class_ , 9896293, true, false));
            listOfFDefs.Add(new Fdef("region", PrimitiveType.class_ , 4728564, false, false));
            return listOfFDefs;
        }

        /// <summary>
        /// This is a function which gets field attributes defined based on the attributeName.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute for the field id</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's declared attributes as new objects, keyed by AttributeEnum.
            // For a known field, a kind that property does not declare returns null without asking
            // the base; an unknown field id goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // This text repeats the Text attribute on retentionPeriodDays;
                                // nothing links the two copies, so an edit to one must be made to
                                // the other.
                                return new TextAttribute { text = "Retention period in days. -1 can be specified for infinite retention." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                // messageId is written here without the L suffix used on the
                                // property attribute; the number is the same.
                                return new LocaleMsgAttribute { messageId = 39978087 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7733110);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2447170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Number of snap recovery points for snap copy for retention. Can be specified instead o" +
                                        "f retention period in Days for snap copy." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978088 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2447170);

                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1452591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Tells if this copy has data aging enabled" };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978084 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1452591);

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Which type of retention rule should be used for the given backup destination" };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978086 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5439892);

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The string is split differently from the property's Text
                                // attribute, but the concatenation yields the same sentence.
                                return new TextAttribute { text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type " +
                                        "only." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978082 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6681313);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9756793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Use extended retention rules. Must specify if updating extended retention rules." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978089 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756793);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9896293)
                    {
                        switch (attributeName)
                        {
                            // mappings declares no Text or LocaleMsg, so those kinds return null
                            // here. XmlAttributeAttribute also returns null because the list is
                            // written as elements.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mappings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                                // Same element type name as the List attribute on mappings and as
                                // the type getElementInstance creates.
                                return new ListAttribute ("DraveMex.SnapshotCopyMapping");
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9896293);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // This XmlElementAttribute carries no element name, unlike the one
                                // for mappings, matching the property attribute that leaves the
                                // name to the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12125744);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Id of backup destination" };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978080 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // extendedRetentionRules is the only class-typed field with Text
                                // and LocaleMsg attributes, so only it answers all four of those
                                // kinds plus XmlElementAttribute.
                                return new TextAttribute { text = "If you want to update, specify the whole object. Extended retention rules should be" +
                                        " bigger than retention period." };

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978090 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16014866);

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name of backup destination" };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978081 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2264749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Specify the Backup start time in seconds. The time is provided in unix time format" +
                                        "." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978083 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2264749);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8042229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Repeats the Text on overrideRetentionSettings; the property's
                                // version splits the string at a different point but reads the
                                // same.
                                return new TextAttribute { text = "Tells if this copy should use storage pool retention period days or the retention" +
                                        " defined for this copy. Set as true to use retention defined on this copy." };
                 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978085 };
                 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8042229);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Field ids not owned by this class go to the base; known ids never reach this line,
            // because each inner switch returns on every path.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This is a function which gets class attributes defined based on the attributeName at class definition level.
        /// </summary>
        /// <returns>Attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName )
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same id as the ProtoClass attribute on the class and as getClassDef, so
                    // all three must match.
                    return new ProtoClass(2016809731);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot: root element TorlaTia_UpdateBackupDestination,
                    // empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupDestination") { Namespace = "", IsNullable = false };
            }
            // Every other AttributeEnum value, including field-level kinds, ends here as null.
            return null;
        }
    }
}
