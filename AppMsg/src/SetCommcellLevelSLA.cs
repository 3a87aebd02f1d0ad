/*
 * Holds fifteen integer SLA settings for a message that is serialized to XML under the root
 * App_SetCommcellLevelSLA and is also described to the numeric-id message framework inherited from
 * ProcessingInfoBase. Each setting pairs a stored value with a flag that turns true when its
 * property setter runs, so callers can tell an assigned value from an initial one. The overrides
 * let generic code reach each setting by number instead of by property name. getNameToFieldId
 * turns a name into an id, and the value, definition and attribute methods look that id up first
 * by its last decimal digit and then by its exact value. Any id or name this class does not own is
 * passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
    #region BEGIN_APPLICATION_LEVEL_SUSE_ONLY
namespace AppMsg
{

    /// <summary>
    ///App_SetCommcellLevelSLA
    ///  SnapMetSLAIfBackupCopyDisabled          : <Integer> 
    ///  slaCountSnapJobs                        : <Integer> 
    ///  slaInterval                             : <Integer> 
    ///  IncrClearFullStrike                     : <Integer> 
    ///  slaExcludeNoSPSubclients                : <Integer> 
    ///  slaGracePeriodDays                      : <Integer> 
    ///  slaCopyFallenBehindDays                 : <Integer> 
    ///  slaMaxOfflineDays                       : <Integer> 
    ///  rpoMinutes                              : <Integer> 
    ///  rtoMinutes                              : <Integer> 
    ///  slaCopyRedundancy                       : <Integer> 
    ///  slaExcludeCmdLine                       : <Integer> 
    ///  slaCountVSAAndIDAs                      : <Integer> 
    ///  slaSkipWeekend                          : <Integer> 
    ///  strikeIgnoreInterval                    : <Integer> 
    ///</summary>

    [Serializable]
    [ProtoContract]
    [ProtoClass(518091764L)]
    [XmlRoot("App_SetCommcellLevelSLA", Namespace = "", IsNullable = false)]
    public class SetCommcellLevelSLA : ProcessingInfoBase
    {
        /// <summary>
        /// The constructor does nothing, so a new instance holds only the field initializers. Every
        /// value is 0 except slaInterval, which is 30, and every specified flag is false, so
        /// getFieldValue reports each setting as unset until something assigns it.
        /// </summary>
        public SetCommcellLevelSLA ()
        {
        }

        /// <summary>
        /// Stored value for SnapMetSLAIfBackupCopyDisabled. It is read through its property, and
        /// getFieldValue reads it through that property too.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;

        /// <summary>
        /// Specified flag paired with the value above, and the same pairing repeats for every
        /// setting below. The flag starts false and the property setter sets it true. Nothing in
        /// this class sets it back to false, so once a value is assigned it stays reported as
        /// specified, even if it is later assigned 0 again.
        /// </summary>
        private bool SnapMetSLAIfBackupCopyDisabledFieldSpecified = false;

        private int slaCountSnapJobsField;

        private bool slaCountSnapJobsFieldSpecified = false;

        /// <summary>
        /// slaInterval is the only value with a nonzero initializer. Its 30 matches the
        /// DefaultValueAttribute on its property and the one built in getFieldAttribute, so
        /// changing one without the others makes the reported default disagree with the real
        /// starting value.
        /// </summary>
        private int slaIntervalField = 30;

        /// <summary>
        /// Although the value starts at 30, this flag starts false. On a fresh instance,
        /// getFieldValue for slaInterval therefore yields 30 together with false: the default is
        /// held but not marked as assigned.
        /// </summary>
        private bool slaIntervalFieldSpecified = false;

        private int IncrClearFullStrikeField;

        private bool IncrClearFullStrikeFieldSpecified = false;

        private int slaExcludeNoSPSubclientsField;

        private bool slaExcludeNoSPSubclientsFieldSpecified = false;

        private int slaGracePeriodDaysField;

        private bool slaGracePeriodDaysFieldSpecified = false;

        private int slaCopyFallenBehindDaysField;

        private bool slaCopyFallenBehindDaysFieldSpecified = false;

        private int slaMaxOfflineDaysField;

        private bool slaMaxOfflineDaysFieldSpecified = false;

        private int rpoMinutesField;

        private bool rpoMinutesFieldSpecified = false;

        private int rtoMinutesField;

        private bool rtoMinutesFieldSpecified = false;

        private int slaCopyRedundancyField;

        private bool slaCopyRedundancyFieldSpecified = false;

        private int slaExcludeCmdLineField;

        private bool slaExcludeCmdLineFieldSpecified = false;

        private int slaCountVSAAndIDAsField;

        private bool slaCountVSAAndIDAsFieldSpecified = false;

        private int slaSkipWeekendField;

        private bool slaSkipWeekendFieldSpecified = false;

        /// <summary>
        /// Last of the fifteen value and flag pairs. The declaration order of these settings is the
        /// order that getNameToFieldId lists them and that getAllFields appends them.
        /// </summary>
        private int strikeIgnoreIntervalField;

        private bool strikeIgnoreIntervalFieldSpecified = false;


        /// <summary>
        /// XmlAttribute makes this value an attribute of the App_SetCommcellLevelSLA element.
        /// ProtoMember 11374406 is the number getNameToFieldId returns for this name and the one
        /// every switch in this class matches on. LocaleMsg 36316720 is repeated in
        /// getFieldAttribute, so any change to these numbers must be made there too.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316720L)]
        [ProtoMember(11374406L)]
        public int SnapMetSLAIfBackupCopyDisabled
        {
            // The getter returns the stored value whether or not it was ever assigned, so a 0 here
            // can mean an explicit 0 or nothing set. Check isSnapMetSLAIfBackupCopyDisabledSet to
            // tell them apart.
            get
            {
                return this.SnapMetSLAIfBackupCopyDisabledField;
            }
            // Every assignment marks the setting specified, even one that writes the value it
            // already had. setFieldValue goes through this setter, so assignments made by id mark
            // it as well.
            set
            {
                this.SnapMetSLAIfBackupCopyDisabledField = value;
                this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the specified flag, and the empty setter discards what is written.
        /// Writing false here does not clear the flag, and writing true does not mark the setting;
        /// only the value property's setter changes it.
        /// </summary>
        public bool isSnapMetSLAIfBackupCopyDisabledSet
        {
            get
            {
                return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Same value and flag pattern. Its id 4953383 ends in 3, which is why getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute look for it under case 3, next to
        /// slaCountVSAAndIDAs.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316712L)]
        [ProtoMember(4953383L)]
        public int slaCountSnapJobs
        {
            get
            {
                return this.slaCountSnapJobsField;
            }
            set
            {
                this.slaCountSnapJobsField = value;
                this.slaCountSnapJobsFieldSpecified = true;
            }
        }
        public bool isslaCountSnapJobsSet
        {
            get
            {
                // Stays false until slaCountSnapJobs is assigned, either directly or through
                // setFieldValue with id 4953383.
                return this.slaCountSnapJobsFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// This is the only property carrying DefaultValueAttribute. Its 30 matches the field
        /// initializer and the value getFieldAttribute returns for id 8412685, and since that id
        /// ends in 5 it is the sole entry of case 5.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316710L)]
        [DefaultValueAttribute(defaultValue = 30)]
        [ProtoMember(8412685L)]
        public int slaInterval
        {
            get
            {
                return this.slaIntervalField;
            }
            // Assigning 30 here still turns isslaIntervalSet true, so the flag records that a
            // setter ran, not that the value differs from the default.
            set
            {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }
        public bool isslaIntervalSet
        {
            get
            {
                return this.slaIntervalFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// IncrClearFullStrike has no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for one for id 7816762. The id ends in 2, placing it in case 2 with
        /// slaExcludeNoSPSubclients and slaGracePeriodDays.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7816762L)]
        public int IncrClearFullStrike
        {
            get
            {
                return this.IncrClearFullStrikeField;
            }
            set
            {
                this.IncrClearFullStrikeField = value;
                this.IncrClearFullStrikeFieldSpecified = true;
            }
        }
        public bool isIncrClearFullStrikeSet
        {
            get
            {
                return this.IncrClearFullStrikeFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// This setting also has no LocaleMsgAttribute. Its id 543352 is far smaller than most
        /// here, which does not matter to the lookups, because they compare only the last digit and
        /// then the exact value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(543352L)]
        public int slaExcludeNoSPSubclients
        {
            get
            {
                return this.slaExcludeNoSPSubclientsField;
            }
            set
            {
                this.slaExcludeNoSPSubclientsField = value;
                this.slaExcludeNoSPSubclientsFieldSpecified = true;
            }
        }
        public bool isslaExcludeNoSPSubclientsSet
        {
            get
            {
                return this.slaExcludeNoSPSubclientsFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Third setting in case 2, id 5991752. Its LocaleMsg id 36316718 reappears in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316718L)]
        [ProtoMember(5991752L)]
        public int slaGracePeriodDays
        {
            get
            {
                return this.slaGracePeriodDaysField;
            }
            set
            {
                this.slaGracePeriodDaysField = value;
                this.slaGracePeriodDaysFieldSpecified = true;
            }
        }
        public bool isslaGracePeriodDaysSet
        {
            get
            {
                return this.slaGracePeriodDaysFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Id 6742034 ends in 4, so it shares case 4 with slaMaxOfflineDays and slaCopyRedundancy,
        /// and it is tested first there.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316714L)]
        [ProtoMember(6742034L)]
        public int slaCopyFallenBehindDays
        {
            get
            {
                return this.slaCopyFallenBehindDaysField;
            }
            set
            {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        public bool isslaCopyFallenBehindDaysSet
        {
            get
            {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Second case 4 setting, id 8955934, with LocaleMsg 36316719 mirrored in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316719L)]
        [ProtoMember(8955934L)]
        public int slaMaxOfflineDays
        {
            get
            {
                return this.slaMaxOfflineDaysField;
            }
            set
            {
                this.slaMaxOfflineDaysField = value;
                this.slaMaxOfflineDaysFieldSpecified = true;
            }
        }
        public bool isslaMaxOfflineDaysSet
        {
            get
            {
                return this.slaMaxOfflineDaysFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Id 16325038 ends in 8, grouping it with slaExcludeCmdLine under case 8. Like every value
        /// here, it is a plain int with no range check on assignment.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316715L)]
        [ProtoMember(16325038L)]
        public int rpoMinutes
        {
            get
            {
                return this.rpoMinutesField;
            }
            set
            {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        public bool isrpoMinutesSet
        {
            get
            {
                return this.rpoMinutesFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Id 710066 ends in 6, so it is the second of the three case 6 settings, after
        /// SnapMetSLAIfBackupCopyDisabled and before slaSkipWeekend.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316716L)]
        [ProtoMember(710066L)]
        public int rtoMinutes
        {
            get
            {
                return this.rtoMinutesField;
            }
            set
            {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        public bool isrtoMinutesSet
        {
            get
            {
                return this.rtoMinutesFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Third and last case 4 setting, id 12626874. Lookups for it fail two comparisons in that
        /// case before matching.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316713L)]
        [ProtoMember(12626874L)]
        public int slaCopyRedundancy
        {
            get
            {
                return this.slaCopyRedundancyField;
            }
            set
            {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        public bool isslaCopyRedundancySet
        {
            get
            {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Second case 8 setting, id 6696028, with LocaleMsg 36316717.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316717L)]
        [ProtoMember(6696028L)]
        public int slaExcludeCmdLine
        {
            get
            {
                return this.slaExcludeCmdLineField;
            }
            set
            {
                this.slaExcludeCmdLineField = value;
                this.slaExcludeCmdLineFieldSpecified = true;
            }
        }
        public bool isslaExcludeCmdLineSet
        {
            get
            {
                return this.slaExcludeCmdLineFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// slaCountVSAAndIDAs has no LocaleMsgAttribute, so only the XmlAttribute and ProtoMember
        /// kinds return an object for id 12351303. It sits under case 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12351303L)]
        public int slaCountVSAAndIDAs
        {
            get
            {
                return this.slaCountVSAAndIDAsField;
            }
            set
            {
                this.slaCountVSAAndIDAsField = value;
                this.slaCountVSAAndIDAsFieldSpecified = true;
            }
        }
        public bool isslaCountVSAAndIDAsSet
        {
            get
            {
                return this.slaCountVSAAndIDAsFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// slaSkipWeekend also has no LocaleMsgAttribute. Its id 16673696 is the third case 6
        /// entry.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16673696L)]
        public int slaSkipWeekend
        {
            get
            {
                return this.slaSkipWeekendField;
            }
            set
            {
                this.slaSkipWeekendField = value;
                this.slaSkipWeekendFieldSpecified = true;
            }
        }
        public bool isslaSkipWeekendSet
        {
            get
            {
                return this.slaSkipWeekendFieldSpecified;
            }
            set
            {}//place holder.
        }

        /// <summary>
        /// Id 1450249 is the only one ending in 9, so it alone fills case 9 in every switch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36316711L)]
        [ProtoMember(1450249L)]
        public int strikeIgnoreInterval
        {
            get
            {
                return this.strikeIgnoreIntervalField;
            }
            set
            {
                this.strikeIgnoreIntervalField = value;
                this.strikeIgnoreIntervalFieldSpecified = true;
            }
        }
        public bool isstrikeIgnoreIntervalSet
        {
            get
            {
                return this.strikeIgnoreIntervalFieldSpecified;
            }
            set
            {}//place holder.
        }
        /// <summary>
        /// Returns a new Cdef on each call holding this class name, its namespace and 518091764.
        /// That number is the same as the ProtoClass on the class and the one getClassAttribute
        /// builds, so all three must change together.
        /// </summary>
        override
            public XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("SetCommcellLevelSLA", "AppMsg", (int)518091764);
        }
        /// <summary>
        /// Reads one setting by id. It writes the boxed int into fieldValue and returns that
        /// setting's specified flag, so the caller gets a value even when the result is false. For
        /// example, 12626874 % 10 is 4; the first two tests in case 4 fail, and the third returns
        /// slaCopyRedundancy with its flag.
        /// </summary>
        override
            public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // No id here ends in 0, 1 or 7, so those buckets have no case. Such ids go to the base
            // call at the end, as do negative ids, whose C# remainder is zero or negative. So do
            // ids that match a bucket but none of its exact values.
            switch (fieldId % 10)
            {
            // Holds the three ids ending in 2: 7816762, 543352 and 5991752.
            case 2:
                {
                    if (fieldId == (int)7816762) 
                    {
                        // The value is stored before the flag is returned, so when the flag is
                        // false fieldValue still receives the current value: 0 for most settings
                        // and 30 for slaInterval.
                        fieldValue = (Object)this.IncrClearFullStrike;
                        return this.IncrClearFullStrikeFieldSpecified;
                    }
                    else if (fieldId == (int)543352) 
                    {
                        fieldValue = (Object)this.slaExcludeNoSPSubclients;
                        return this.slaExcludeNoSPSubclientsFieldSpecified;
                    }
                    else if (fieldId == (int)5991752) 
                    {
                        fieldValue = (Object)this.slaGracePeriodDays;
                        return this.slaGracePeriodDaysFieldSpecified;
                    }
                    // break leaves the switch instead of returning. An id ending in 2 that is none
                    // of these three therefore reaches base.getFieldValue instead of failing here.
                    break;
                }
            // Holds 4953383 and 12351303, both ending in 3.
            case 3:
                {
                    if (fieldId == (int)4953383) 
                    {
                        fieldValue = (Object)this.slaCountSnapJobs;
                        return this.slaCountSnapJobsFieldSpecified;
                    }
                    else if (fieldId == (int)12351303) 
                    {
                        fieldValue = (Object)this.slaCountVSAAndIDAs;
                        return this.slaCountVSAAndIDAsFieldSpecified;
                    }
                    break;
                }
            // Holds 6742034, 8955934 and 12626874.
            case 4:
                {
                    if (fieldId == (int)6742034) 
                    {
                        fieldValue = (Object)this.slaCopyFallenBehindDays;
                        return this.slaCopyFallenBehindDaysFieldSpecified;
                    }
                    else if (fieldId == (int)8955934) 
                    {
                        fieldValue = (Object)this.slaMaxOfflineDays;
                        return this.slaMaxOfflineDaysFieldSpecified;
                    }
                    else if (fieldId == (int)12626874) 
                    {
                        fieldValue = (Object)this.slaCopyRedundancy;
                        return this.slaCopyRedundancyFieldSpecified;
                    }
                    break;
                }
            // Holds only 8412685.
            case 5:
                {
                    if (fieldId == (int)8412685) 
                    {
                        fieldValue = (Object)this.slaInterval;
                        return this.slaIntervalFieldSpecified;
                    }
                    break;
                }
            // Holds 11374406, 710066 and 16673696.
            case 6:
                {
                    if (fieldId == (int)11374406) 
                    {
                        fieldValue = (Object)this.SnapMetSLAIfBackupCopyDisabled;
                        return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
                    }
                    else if (fieldId == (int)710066) 
                    {
                        fieldValue = (Object)this.rtoMinutes;
                        return this.rtoMinutesFieldSpecified;
                    }
                    else if (fieldId == (int)16673696) 
                    {
                        fieldValue = (Object)this.slaSkipWeekend;
                        return this.slaSkipWeekendFieldSpecified;
                    }
                    break;
                }
            // Holds 16325038 and 6696028.
            case 8:
                {
                    if (fieldId == (int)16325038) 
                    {
                        fieldValue = (Object)this.rpoMinutes;
                        return this.rpoMinutesFieldSpecified;
                    }
                    else if (fieldId == (int)6696028) 
                    {
                        fieldValue = (Object)this.slaExcludeCmdLine;
                        return this.slaExcludeCmdLineFieldSpecified;
                    }
                    break;
                }
            // Holds only 1450249.
            case 9:
                {
                    if (fieldId == (int)1450249) 
                    {
                        fieldValue = (Object)this.strikeIgnoreInterval;
                        return this.strikeIgnoreIntervalFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which keeps
            // inherited fields readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and assigns through the public
        /// properties, so each matched call also sets the matching specified flag.
        /// </summary>
        override
            public void setFieldValue (int fieldId, object   fieldValue)
        {
            switch (fieldId % 10)
            {
            // Example: setFieldValue(5991752, 7) boxes 7 as an int. 5991752 % 10 is 2, the first
            // two tests fail, slaGracePeriodDays becomes 7, and isslaGracePeriodDaysSet becomes
            // true.
            case 2:
                {
                    if (fieldId == (int)7816762) 
                    {
                        // (int)fieldValue is an unboxing cast, so the object must hold exactly an
                        // int. A boxed long, short or string throws InvalidCastException and null
                        // throws NullReferenceException; either way the setting and its flag stay
                        // unchanged.
                        this.IncrClearFullStrike = (int)fieldValue;
                        // Returning here keeps the base class from also seeing the id. The base
                        // call at the end runs only when no setting in this class matched.
                        return;
                    }
                    else if (fieldId == (int)543352) 
                    {
                        this.slaExcludeNoSPSubclients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)5991752) 
                    {
                        this.slaGracePeriodDays = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == (int)4953383) 
                    {
                        this.slaCountSnapJobs = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)12351303) 
                    {
                        this.slaCountVSAAndIDAs = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == (int)6742034) 
                    {
                        this.slaCopyFallenBehindDays = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)8955934) 
                    {
                        this.slaMaxOfflineDays = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)12626874) 
                    {
                        this.slaCopyRedundancy = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == (int)8412685) 
                    {
                        // Writing 30 through this path still marks slaInterval as specified, just
                        // as a direct assignment does.
                        this.slaInterval = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == (int)11374406) 
                    {
                        this.SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)710066) 
                    {
                        this.rtoMinutes = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)16673696) 
                    {
                        this.slaSkipWeekend = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == (int)16325038) 
                    {
                        this.rpoMinutes = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == (int)6696028) 
                    {
                        this.slaExcludeCmdLine = (int)fieldValue;
                        return;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == (int)1450249) 
                    {
                        this.strikeIgnoreInterval = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids, including ones whose last digit matched a bucket, are handed to the
            // base class with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every setting here is a plain int, so this class has no list or map to add to. All calls
        /// are forwarded to the base class, which handles any collection fields it declares.
        /// </summary>
        override
            public void addMapEntryInField (int fieldId, object  fieldKeyContent, object fieldValueContent)
        {
            // place holder to add entry to list or map fields if there are any.
            {
                int fieldOrGroup = fieldId%10;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for every id, including ids of base class fields, because it does not call
        /// the base implementation. No setting in this class is a list that would need an element
        /// instance.
        /// </summary>
        override
            public System.Object getElementInstance (int fieldId)
        {
            // place holder to provide element instance if the field is list.  
            {
                int fieldOrGroup = fieldId%10;
            }

            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no setting here is a
        /// map with keys to create.
        /// </summary>
        override
            public System.Object getMapKeyInstance (int fieldId)
        {
            // place holder to provide key instance if the field is map.
            {
                int fieldOrGroup = fieldId%10;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, base class ids included, as no setting here is a map whose
        /// values would need creating.
        /// </summary>
        override
            public System.Object getMapValueInstance (int fieldId)
        {
            // place holder to provide value instance if the field is map.
            {
                int fieldOrGroup = fieldId%10;
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id with a case-sensitive string switch, so
        /// "slainterval" does not match "slaInterval" and is passed to the base class. The returned
        /// numbers are the ones every other override matches on.
        /// </summary>
        override
            public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "SnapMetSLAIfBackupCopyDisabled": return (int)11374406;
            case "slaCountSnapJobs": return (int)4953383;
            // Example: "slaInterval" yields 8412685. Passing that to getFieldValue gives 8412685 %
            // 10 = 5, which selects case 5 and returns the value with isslaIntervalSet.
            case "slaInterval": return (int)8412685;
            case "IncrClearFullStrike": return (int)7816762;
            case "slaExcludeNoSPSubclients": return (int)543352;
            case "slaGracePeriodDays": return (int)5991752;
            case "slaCopyFallenBehindDays": return (int)6742034;
            case "slaMaxOfflineDays": return (int)8955934;
            case "rpoMinutes": return (int)16325038;
            case "rtoMinutes": return (int)710066;
            case "slaCopyRedundancy": return (int)12626874;
            case "slaExcludeCmdLine": return (int)6696028;
            case "slaCountVSAAndIDAs": return (int)12351303;
            case "slaSkipWeekend": return (int)16673696;
            case "strikeIgnoreInterval": return (int)1450249;
            }
            // Names not listed here go to the base class. That includes null, since a C# switch on
            // a null string matches no case label except an explicit null case.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType.INTEGER and the id as uint,
        /// and the two trailing false arguments are the same for all fifteen settings. It uses the
        /// same lookup as getFieldValue, so an id must sit in the same bucket in both switches.
        /// </summary>
        override
            public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == (int)7816762) 
                    {
                        // The uint cast leaves the number unchanged, because every id here is
                        // positive and below int.MaxValue.
                        return new Fdef("IncrClearFullStrike", PrimitiveType.INTEGER, (uint)7816762, false, false);
                    }
                    else if (fieldId == (int)543352) 
                    {
                        return new Fdef("slaExcludeNoSPSubclients", PrimitiveType.INTEGER, (uint)543352, false, false);
                    }
                    else if (fieldId == (int)5991752) 
                    {
                        return new Fdef("slaGracePeriodDays", PrimitiveType.INTEGER, (uint)5991752, false, false);
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == (int)4953383) 
                    {
                        return new Fdef("slaCountSnapJobs", PrimitiveType.INTEGER, (uint)4953383, false, false);
                    }
                    else if (fieldId == (int)12351303) 
                    {
                        return new Fdef("slaCountVSAAndIDAs", PrimitiveType.INTEGER, (uint)12351303, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == (int)6742034) 
                    {
                        return new Fdef("slaCopyFallenBehindDays", PrimitiveType.INTEGER, (uint)6742034, false, false);
                    }
                    else if (fieldId == (int)8955934) 
                    {
                        return new Fdef("slaMaxOfflineDays", PrimitiveType.INTEGER, (uint)8955934, false, false);
                    }
                    else if (fieldId == (int)12626874) 
                    {
                        return new Fdef("slaCopyRedundancy", PrimitiveType.INTEGER, (uint)12626874, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == (int)8412685) 
                    {
                        return new Fdef("slaInterval", PrimitiveType.INTEGER, (uint)8412685, false, false);
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == (int)11374406) 
                    {
                        return new Fdef("SnapMetSLAIfBackupCopyDisabled", PrimitiveType.INTEGER, (uint)11374406, false, false);
                    }
                    else if (fieldId == (int)710066) 
                    {
                        return new Fdef("rtoMinutes", PrimitiveType.INTEGER, (uint)710066, false, false);
                    }
                    else if (fieldId == (int)16673696) 
                    {
                        return new Fdef("slaSkipWeekend", PrimitiveType.INTEGER, (uint)16673696, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == (int)16325038) 
                    {
                        return new Fdef("rpoMinutes", PrimitiveType.INTEGER, (uint)16325038, false, false);
                    }
                    else if (fieldId == (int)6696028) 
                    {
                        return new Fdef("slaExcludeCmdLine", PrimitiveType.INTEGER, (uint)6696028, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == (int)1450249) 
                    {
                        return new Fdef("strikeIgnoreInterval", PrimitiveType.INTEGER, (uint)1450249, false, false);
                    }
                    break;
                }
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's fifteen definitions
        /// in declaration order, so inherited fields come first. Add is called on that returned
        /// list, so a null result from the base would throw NullReferenceException here.
        /// </summary>
        override
            public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> listObj = (System.Collections.Generic.List<Fdef>)base.getAllFields();
            listObj.Add(new Fdef("SnapMetSLAIfBackupCopyDisabled", PrimitiveType.INTEGER, (uint)11374406, false, false));
            listObj.Add(new Fdef("slaCountSnapJobs", PrimitiveType.INTEGER, (uint)4953383, false, false));
            listObj.Add(new Fdef("slaInterval", PrimitiveType.INTEGER, (uint)8412685, false, false));
            listObj.Add(new Fdef("IncrClearFullStrike", PrimitiveType.INTEGER, (uint)7816762, false, false));
            listObj.Add(new Fdef("slaExcludeNoSPSubclients", PrimitiveType.INTEGER, (uint)543352, false, false));
            listObj.Add(new Fdef("slaGracePeriodDays", PrimitiveType.INTEGER, (uint)5991752, false, false));
            listObj.Add(new Fdef("slaCopyFallenBehindDays", PrimitiveType.INTEGER, (uint)6742034, false, false));
            listObj.Add(new Fdef("slaMaxOfflineDays", PrimitiveType.INTEGER, (uint)8955934, false, false));
            listObj.Add(new Fdef("rpoMinutes", PrimitiveType.INTEGER, (uint)16325038, false, false));
            listObj.Add(new Fdef("rtoMinutes", PrimitiveType.INTEGER, (uint)710066, false, false));
            listObj.Add(new Fdef("slaCopyRedundancy", PrimitiveType.INTEGER, (uint)12626874, false, false));
            listObj.Add(new Fdef("slaExcludeCmdLine", PrimitiveType.INTEGER, (uint)6696028, false, false));
            listObj.Add(new Fdef("slaCountVSAAndIDAs", PrimitiveType.INTEGER, (uint)12351303, false, false));
            listObj.Add(new Fdef("slaSkipWeekend", PrimitiveType.INTEGER, (uint)16673696, false, false));
            listObj.Add(new Fdef("strikeIgnoreInterval", PrimitiveType.INTEGER, (uint)1450249, false, false));
            // These entries repeat the values in getFieldDef. Adding a setting means adding it
            // here and in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
            // getFieldAttribute, with the same number in each.
            return listObj;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by id and
        /// then by attribute kind. For an id this class owns, a kind its property does not carry
        /// returns null from the inner default instead of going to the base. Only ids not owned
        /// here reach base.getFieldAttribute.
        /// </summary>
        override
            public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if (fieldId == (int)7816762) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            // The XmlAttributeAttribute is created without a name, matching the
                            // bare [XmlAttribute] on the property. Under XmlSerializer's rules,
                            // that means the property name is used as the attribute name.
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)7816762);
                        default:
                            // Asking IncrClearFullStrike for LocaleMsgAttribute lands here and
                            // returns null, because the property has no such attribute.
                            return null;
                        }
                    }
                    else if (fieldId == (int)543352) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)543352);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)5991752) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316718};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)5991752);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == (int)4953383) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316712};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)4953383);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)12351303) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)12351303);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == (int)6742034) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316714};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)6742034);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)8955934) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316719};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)8955934);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)12626874) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316713};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)12626874);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            // Example: for id 8412685 and DefaultValueAttribute, 8412685 % 10 is 5, the id
            // matches, and a DefaultValueAttribute with defaultValue 30 comes back.
            case 5:
                {
                    if (fieldId == (int)8412685) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // This is the only place a DefaultValueAttribute is returned. Its 30 must
                        // stay equal to the field initializer and to the attribute on slaInterval.
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute{defaultValue = 30};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316710};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)8412685);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == (int)11374406) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316720};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)11374406);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)710066) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316716};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)710066);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)16673696) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)16673696);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == (int)16325038) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316715};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)16325038);
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == (int)6696028) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316717};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)6696028);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == (int)1450249) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36316711};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)1450249);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids whose bucket or exact value found no setting here get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes shown on the class declaration, each as a new
        /// instance. Any other attribute kind returns null without consulting the base class.
        /// </summary>
        override
            public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    // 518091764 must match the ProtoClass on the class and the id in getClassDef.
                    return new ProtoClass((long)518091764);
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot on the class, because this copy is built separately and nothing
                    // links the two.
                    return new XmlRootAttribute("App_SetCommcellLevelSLA"){Namespace = "", IsNullable = false};
                }
            }
            // Kinds not listed above, including ones a base class might report, return null here.
            return null;
        }
    }
}
#endregion BEGIN_APPLICATION_LEVEL_SUSE_ONLY
