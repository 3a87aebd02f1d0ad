/*
 * Holds the retention settings of one backup destination as a message object that can be read and
 * written two ways: through the XML serializer attributes on its properties, and through the
 * integer field-id interface it overrides from ProcessingInfoBase. Each of the twelve value
 * properties stores into a private backing field, and its setter raises a matching Specified flag,
 * so callers can tell an explicit value from a default. The field-id methods route every id first
 * by its last decimal digit, then by exact id, to those same properties, and pass any id they do
 * not recognise to the base class. getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute repeat the names, ids and attributes of the property declarations, so a change
 * to one field has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class id 2020363429 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XML root name and empty namespace are repeated in
    /// getClassAttribute. Keep the copies equal, or the reflected metadata and the field-id
    /// metadata will describe different classes.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TorlaTia_PlanBackupDestinationRetentionRuleInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020363429L)]
    public class PlanBackupDestinationRetentionRuleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (0, false, null or the enum's zero value).
        /// Each one is paired with a Specified flag declared near the end of the class, and only
        /// the property setters raise those flags.
        /// </summary>
        private int retentionPeriodDaysField;
        /// <summary>
        /// Has no Text or LocaleMsg attribute, unlike most fields here. getFieldAttribute matches
        /// this by offering only the XmlAttribute and ProtoMember attributes for its id.
        /// </summary>
        private long skipAgingEnableDateTimeField;
        private bool inheritRetentionForExistingJobsField;
        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue treats null as unset even when
        /// the Specified flag is true.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        private RetentionRuleTypes retentionRuleTypeField;
        private int snapRecoveryPointsField;
        private bool enableDataAgingField;
        /// <summary>
        /// Reference-typed like extendedRetentionRulesField, and handled the same way in
        /// getFieldValue: null is reported as unset, and an empty placeholder is handed out
        /// instead.
        /// </summary>
        private FinancialCalendar financialCalendarField;
        /// <summary>
        /// Has no Text or LocaleMsg attribute, like skipAgingEnableDateTimeField. Both long fields
        /// share the digit-5 bucket in the field-id switches.
        /// </summary>
        private long skipAgingEnableTimeZoneField;
        private bool useExtendedRetentionRulesField;
        private PlanFullBackupTypeToCopy fullBackupTypesToBeRetainedField;
        private bool overrideRetentionSettingsField;

        /// <summary>
        /// The setter raises the Specified flag for any value, including 0. After
        /// retentionPeriodDays = 0, isretentionPeriodDaysSet is true even though the stored value
        /// equals the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978283L)]
        [Text(text = "Retention period in days")]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                // The flag is raised after the store and is never cleared anywhere in the class.
                // Once set, it stays true for the life of the instance.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether retentionPeriodDays has been assigned since construction. getFieldValue
        /// returns the same flag for id 7733110.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            // Assignments are discarded, so the flag can change only through the
            // retentionPeriodDays setter, including when a serializer writes to this property.
            set
            {  }
        }

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. Its setter follows the same rule as the
        /// others and raises skipAgingEnableDateTimeFieldSpecified for any value.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15636315L)]
        public long skipAgingEnableDateTime
        {
            get
            {
                return this.skipAgingEnableDateTimeField;
            }
            set
            {
                this.skipAgingEnableDateTimeField = value;
                // Raised even for 0, so a caller can send an explicit zero and still have it
                // reported as specified.
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }

        public bool isskipAgingEnableDateTimeSet
        {
            get
            {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// A bool with default false. Without the Specified flag, an explicit false could not be
        /// told apart from a value that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978289L)]
        [Text(text = "Tells if this copy inherits job retention from the source copy for existing jobs")]
        [ProtoMember(1241351L)]
        public bool inheritRetentionForExistingJobs
        {
            get
            {
                return this.inheritRetentionForExistingJobsField;
            }
            set
            {
                this.inheritRetentionForExistingJobsField = value;
                this.inheritRetentionForExistingJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after inheritRetentionForExistingJobs has been assigned. The setter below
        /// ignores its value.
        /// </summary>
        public bool isinheritRetentionForExistingJobsSet
        {
            get
            {
                return this.inheritRetentionForExistingJobsFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute because it is an
        /// object. Assigning null still raises the flag, but getFieldValue checks for null first
        /// and then reports the field as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978286L)]
        [Text(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [ProtoMember(16014866L)]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            set
            {
                this.extendedRetentionRulesField = value;
                // Set for null values too. Only getFieldValue's null check makes a null object
                // count as unset.
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only. It can be true while extendedRetentionRules is null, so check
        /// both when the object itself is needed.
        /// </summary>
        public bool isextendedRetentionRulesSet
        {
            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// The default before any assignment is the enum's zero value. getFieldDef and getAllFields
        /// describe this field as enum_ with true as the last Fdef argument, which only the two
        /// enum fields pass.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978282L)]
        [Text(text = "Which type of retention rule should be used for the given backup destination")]
        [ProtoMember(5439892L)]
        public RetentionRuleTypes retentionRuleType
        {
            get
            {
                return this.retentionRuleTypeField;
            }
            set
            {
                this.retentionRuleTypeField = value;
                // Raised for every value, including the enum's zero member.
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet
        {
            get
            {
                return this.retentionRuleTypeFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// An int that shares the digit-0 bucket with retentionPeriodDays (2447170 % 10 = 0), so
        /// both are checked in the same case of every field-id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978284L)]
        [Text(text = "Number of snap recovery points for snap copy for retention")]
        [ProtoMember(2447170L)]
        public int snapRecoveryPoints
        {
            get
            {
                return this.snapRecoveryPointsField;
            }
            set
            {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet
        {
            get
            {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// A bool with id 1452591, which shares the digit-1 bucket with
        /// inheritRetentionForExistingJobs (1241351 % 10 = 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978280L)]
        [Text(text = "Tells if this copy has data aging enabled")]
        [ProtoMember(1452591L)]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                // Raised for false as well as true, which is what lets a caller send an explicit
                // false.
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet
        {
            get
            {
                return this.enableDataAgingFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// An object stored as an unqualified XML element. Like extendedRetentionRules, a null
        /// value makes getFieldValue return false with a new empty FinancialCalendar.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978287L)]
        [Text(text = "Custom calendar extended retention rules.")]
        [ProtoMember(9216743L)]
        public FinancialCalendar financialCalendar
        {
            get
            {
                return this.financialCalendarField;
            }
            set
            {
                this.financialCalendarField = value;
                // Raised even when null is assigned. getFieldValue still reports a null
                // financialCalendar as unset.
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet
        {
            get
            {
                return this.financialCalendarFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// Id 4465625 ends in 5, so this field sits beside skipAgingEnableDateTime (15636315) in
        /// case 5 of each dispatch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4465625L)]
        public long skipAgingEnableTimeZone
        {
            get
            {
                return this.skipAgingEnableTimeZoneField;
            }
            set
            {
                this.skipAgingEnableTimeZoneField = value;
                // Raised for any long, including 0.
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }

        public bool isskipAgingEnableTimeZoneSet
        {
            get
            {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// A bool with id 9756793. It shares bucket 3 with financialCalendar (9216743 % 10 = 3), so
        /// that case holds one object field and one bool field.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978285L)]
        [Text(text = "Should extended retention rules be used")]
        [ProtoMember(9756793L)]
        public bool useExtendedRetentionRules
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet
        {
            get
            {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// The second enum field, with id 7824522, in bucket 2 beside retentionRuleType. Before
        /// assignment it holds the enum's zero value, whatever the attribute text says about
        /// defaults.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978288L)]
        [Text(text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [ProtoMember(7824522L)]
        public PlanFullBackupTypeToCopy fullBackupTypesToBeRetained
        {
            get
            {
                return this.fullBackupTypesToBeRetainedField;
            }
            set
            {
                this.fullBackupTypesToBeRetainedField = value;
                // Raised for every assigned value.
                this.fullBackupTypesToBeRetainedFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToBeRetainedSet
        {
            get
            {
                return this.fullBackupTypesToBeRetainedFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// The only field in bucket 9 (8042229 % 10 = 9).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978281L)]
        [Text(text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [ProtoMember(8042229L)]
        public bool overrideRetentionSettings
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            set
            {
                this.overrideRetentionSettingsField = value;
                // Raised for false too, so an explicit false is reported as specified.
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet
        {
            get
            {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id
        /// used by ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PlanBackupDestinationRetentionRuleInfo", "DraveMex", 2020363429);
        }

        /// <summary>
        /// Copies the current property value into fieldValue and returns whether that field counts
        /// as specified. Ids not matched here go to the base class. For example, id 2447170 gives
        /// 2447170 % 10 = 0, fails the 7733110 test, matches the second test in case 0, and returns
        /// snapRecoveryPoints with snapRecoveryPointsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and exact comparisons inside pick the field.
            // Two different ids can share a digit, so every case still compares the full id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        fieldValue = retentionPeriodDays;
                        // The local starts true and is lowered when the flag is false, so the
                        // result always equals the flag. fieldValue is written even when the field
                        // is unset, and then holds the default value.
                        bool specified = true;
                        if (retentionPeriodDaysFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    if (fieldId == 2447170)
                    {
                        fieldValue = snapRecoveryPoints;
                        bool specified = true;
                        if (snapRecoveryPointsFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    // A digit-0 id that is neither 7733110 nor 2447170 leaves the switch and is
                    // handed to the base class.
                    break;
                case 1:
                    if (fieldId == 1241351)
                    {
                        fieldValue = inheritRetentionForExistingJobs;
                        bool specified = true;
                        if (inheritRetentionForExistingJobsFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    if (fieldId == 1452591)
                    {
                        fieldValue = enableDataAging;
                        bool specified = true;
                        if (enableDataAgingFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        fieldValue = retentionRuleType;
                        bool specified = true;
                        if (retentionRuleTypeFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    if (fieldId == 7824522)
                    {
                        fieldValue = fullBackupTypesToBeRetained;
                        bool specified = true;
                        if (fullBackupTypesToBeRetainedFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
                case 3:
                    if (fieldId == 9216743)
                    {
                        // A null object is reported as unset no matter what the flag says, and
                        // callers get a new empty FinancialCalendar instead of null.
                        if (financialCalendar == null)
                        {
                            fieldValue = new DraveMex.FinancialCalendar();
                            // Returns false before the flag is read, so a caller that assigned
                            // null still sees the field as unset.
                            return false;
                        }

                        fieldValue = financialCalendar;
                        bool specified = true;
                        if (financialCalendarFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    if (fieldId == 9756793)
                    {
                        fieldValue = useExtendedRetentionRules;
                        bool specified = true;
                        if (useExtendedRetentionRulesFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
                // Both long fields live here: 15636315 % 10 = 5 and 4465625 % 10 = 5.
                case 5:
                    if (fieldId == 15636315)
                    {
                        fieldValue = skipAgingEnableDateTime;
                        bool specified = true;
                        if (skipAgingEnableDateTimeFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    if (fieldId == 4465625)
                    {
                        fieldValue = skipAgingEnableTimeZone;
                        bool specified = true;
                        if (skipAgingEnableTimeZoneFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        // Same null rule as financialCalendar: a new empty ExtendedRetentionRules
                        // is returned with false.
                        if (extendedRetentionRules == null)
                        {
                            fieldValue = new DraveMex.ExtendedRetentionRules();
                            return false;
                        }

                        fieldValue = extendedRetentionRules;
                        bool specified = true;
                        if (extendedRetentionRulesFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
                case 9:
                    if (fieldId == 8042229)
                    {
                        fieldValue = overrideRetentionSettings;
                        bool specified = true;
                        if (overrideRetentionSettingsFieldSpecified == false)
                            specified = false;
                        return specified;
                    }
                    break;
            }
            // Reached for buckets 4, 7 and 8, which have no fields here, and for any unmatched id
            // in the other buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises the field's Specified flag. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        // An unboxing cast. fieldValue must hold a boxed int: a boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException. In either case nothing is stored and the flag
                        // keeps its previous value.
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2447170)
                    {
                        this.snapRecoveryPoints = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1241351)
                    {
                        // Needs a boxed bool. Null or any other type throws before the property
                        // setter runs.
                        this.inheritRetentionForExistingJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1452591)
                    {
                        this.enableDataAging = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        // Casts to the enum type through the property setter, so the flag is
                        // raised only if the cast succeeds.
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        return;
                    }
                    if (fieldId == 7824522)
                    {
                        this.fullBackupTypesToBeRetained = (PlanFullBackupTypeToCopy)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9216743)
                    {
                        // A reference cast, so null is accepted. It stores null and raises the
                        // flag, and getFieldValue then reports the field as unset.
                        this.financialCalendar = (DraveMex.FinancialCalendar)fieldValue;
                        return;
                    }
                    if (fieldId == 9756793)
                    {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15636315)
                    {
                        // Needs a boxed long. A boxed int such as 5 throws InvalidCastException
                        // here, even though the number would fit.
                        this.skipAgingEnableDateTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4465625)
                    {
                        this.skipAgingEnableTimeZone = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        // Like financialCalendar: null is stored and flagged, and an object of
                        // another type throws InvalidCastException.
                        this.extendedRetentionRules = (DraveMex.ExtendedRetentionRules)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8042229)
                    {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including every id in buckets 4, 7 and 8.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no cases of its own, so every id, whatever its bucket, is passed on to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int weakFieldId = fieldId % 10;
            switch (weakFieldId)
            {
                default:
                   break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. The switch has only an empty default, and the base class is
        /// not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int weakFieldId = fieldId % 10;
            switch (weakFieldId)
            {
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class. The layout matches
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int weakFieldId = fieldId % 10;
            switch (weakFieldId)
            {
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class. The layout matches
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int weakFieldId = fieldId % 10;
            switch (weakFieldId)
            {
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id using exact, case-sensitive string matching, so
        /// "RetentionPeriodDays" does not match and falls through to the base class. The names and
        /// ids must equal those in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    return 7733110;
                case "skipAgingEnableDateTime":
                    return 15636315;
                case "inheritRetentionForExistingJobs":
                    return 1241351;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "enableDataAging":
                    return 1452591;
                case "financialCalendar":
                    return 9216743;
                case "skipAgingEnableTimeZone":
                    return 4465625;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "fullBackupTypesToBeRetained":
                    return 7824522;
                case "overrideRetentionSettings":
                    return 8042229;
            }
            // Names not declared here are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive type and id, routed by the same
        /// last-digit buckets as getFieldValue. Unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u
                             , false
                            , false
                            );
                    }
                    if (fieldId == 2447170)
                    {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u
                             , false
                            , false
                            );
                    }
                    break;
                case 1:
                    if (fieldId == 1241351)
                    {
                        return new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.boolean_, 1241351u
                             , false
                            , false
                            );
                    }
                    if (fieldId == 1452591)
                    {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591u
                             , false
                            , false
                            );
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        // Enum fields pass true as the final argument. All non-enum fields pass
                        // false.
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u
                             , false
                            , true
                            );
                    }
                    if (fieldId == 7824522)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.enum_, 7824522u
                             , false
                            , true
                            );
                    }
                    break;
                case 3:
                    if (fieldId == 9216743)
                    {
                        // The two object fields are typed class_. The matching getElementInstance
                        // and map methods return null for all ids.
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743u
                             , false
                            , false
                            );
                    }
                    if (fieldId == 9756793)
                    {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u
                             , false
                            , false
                            );
                    }
                    break;
                case 5:
                    if (fieldId == 15636315)
                    {
                        return new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.long_, 15636315u
                             , false
                            , false
                            );
                    }
                    if (fieldId == 4465625)
                    {
                        return new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.long_, 4465625u
                             , false
                            , false
                            );
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u
                             , false
                            , false
                            );
                    }
                    break;
                case 9:
                    if (fieldId == 8042229)
                    {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u
                             , false
                            , false
                            );
                    }
                    break;
            }
            // Reached for unmatched ids, including every id in buckets 4, 7 and 8.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve definitions appended. Each
        /// entry repeats the arguments getFieldDef builds for the same id, so the two methods must
        /// be edited together.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so this class's definitions always follow whatever the
            // base class reports.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __ret1 = base.getAllFields();
            // The append order differs from the declaration order: both object fields are added
            // last. Any caller that depends on position sees this order.
            __ret1.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.long_, 15636315u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.boolean_, 1241351u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u
                , false
                , true
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.long_, 4465625u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.enum_, 7824522u
                , false
                , true
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u
                , false
                , false
                ));
            // The two class_ fields are appended after every primitive field.
            __ret1.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u
                , false
                , false
                ));
            __ret1.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743u
                , false
                , false
                ));
            return __ret1;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, routed by the
        /// same last-digit buckets. A known id with an attribute kind it lacks returns null without
        /// asking the base class. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        // Only TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
                        // ProtoMember are answered. Any other attribute kind for this id returns
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Retention period in days" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978283L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7733110L);
                        }
                        // Returns null instead of calling the base class, so attribute kinds not
                        // on this property cannot come from the base class either.
                        return null;
                    }
                    if (fieldId == 2447170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Number of snap recovery points for snap copy for retention" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978284L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2447170L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1241351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tells if this copy inherits job retention from the source copy for existing jobs" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978289L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1241351L);
                        }
                        return null;
                    }
                    if (fieldId == 1452591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tells if this copy has data aging enabled" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978280L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1452591L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Which type of retention rule should be used for the given backup destination" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978282L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5439892L);
                        }
                        return null;
                    }
                    if (fieldId == 7824522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978288L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7824522L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9216743)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Custom calendar extended retention rules." };
                            // The two object fields answer XmlElementAttribute with the
                            // unqualified form instead of XmlAttributeAttribute, matching their
                            // property declarations. A request for XmlAttributeAttribute returns
                            // null for them.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978287L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9216743L);
                        }
                        return null;
                    }
                    if (fieldId == 9756793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Should extended retention rules be used" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978285L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756793L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15636315)
                    {
                        // The skip-aging fields offer only XmlAttribute and ProtoMember, so
                        // TextAttribute and LocaleMsgAttribute requests for ids 15636315 and
                        // 4465625 return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15636315L);
                        }
                        return null;
                    }
                    if (fieldId == 4465625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4465625L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978286L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16014866L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8042229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978281L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8042229L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same class id, root name
        /// and namespace as the declaration. Any other kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020363429L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XmlRoot copy repeats the empty namespace and IsNullable false of the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationRetentionRuleInfo") {  Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// One flag per value property, all false at construction. Only the matching property
        /// setters raise them, and no code in the class lowers them again.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified = false;
        private bool skipAgingEnableDateTimeFieldSpecified = false;
        private bool inheritRetentionForExistingJobsFieldSpecified = false;
        private bool extendedRetentionRulesFieldSpecified = false;
        private bool retentionRuleTypeFieldSpecified = false;
        private bool snapRecoveryPointsFieldSpecified = false;
        private bool enableDataAgingFieldSpecified = false;
        private bool financialCalendarFieldSpecified = false;
        private bool skipAgingEnableTimeZoneFieldSpecified = false;
        private bool useExtendedRetentionRulesFieldSpecified = false;
        private bool fullBackupTypesToBeRetainedFieldSpecified = false;
        private bool overrideRetentionSettingsFieldSpecified = false;

        /// <summary>
        /// Sets nothing, so a new instance has every field at its default and every Specified flag
        /// false. getFieldValue then returns false for all twelve ids.
        /// </summary>
        public PlanBackupDestinationRetentionRuleInfo()
        {
        }
    }
}
