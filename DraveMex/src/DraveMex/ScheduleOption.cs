/*
 * Holds nine optional schedule settings and lets generic code read, write and describe them by
 * numeric field id as well as through ordinary properties. Each setting keeps its value next to a
 * Specified flag that the property setter raises, so getFieldValue can report whether a value was
 * ever assigned rather than just returning 0, false or null. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all pick a bucket from the id's last decimal
 * digit, confirm the exact id, and hand anything unmatched to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so every table must
 * stay in step when a setting is added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using DraveMex;


namespace DraveMex
{
    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2029274636)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleOption", Namespace = "", IsNullable = false)]
    public class ScheduleOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting is a value field paired with a Specified flag that starts false. The flag
        /// is the only record that a value was assigned, because an unset int reads as 0 and an
        /// unset bool as false, the same as an explicit 0 or false.
        /// </summary>
        private int daysBetweenAutoConvertField;
        private System.Boolean daysBetweenAutoConvertFieldSpecified = false;
        private int logsDiskUtilizationPercentField;
        private System.Boolean logsDiskUtilizationPercentFieldSpecified = false;
        private int minBackupIntervalInMinsField;
        private System.Boolean minBackupIntervalInMinsFieldSpecified = false;
        private int logFilesThresholdField;
        private System.Boolean logFilesThresholdFieldSpecified = false;
        private bool deleteLogsByAppLvlConfigField;
        private System.Boolean deleteLogsByAppLvlConfigFieldSpecified = false;
        private int commitFrequencyInHoursField;
        private System.Boolean commitFrequencyInHoursFieldSpecified = false;
        private int jobRunningTimeInMinsField;
        private System.Boolean jobRunningTimeInMinsFieldSpecified = false;
        /// <summary>
        /// The one reference-typed setting: unset it reads null, but an explicit null assignment
        /// still raises its flag, so a null value alone does not mean the setting is unset.
        /// </summary>
        private string o365ItemSelectionOptionField;
        private System.Boolean o365ItemSelectionOptionFieldSpecified = false;
        private bool useDiskCacheForLogBackupsField;
        private System.Boolean useDiskCacheForLogBackupsFieldSpecified = false;

        /// <summary>
        /// The number in ProtoMember is also this setting's field id in every lookup method below.
        /// 11579539 ends in 9, so those methods handle it in case 9, together with 4551979.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Number of days between auto conversion of backup level applicable for databases on incremental and differential schedules of server plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978379L)]
        [ProtoMember(11579539)]
        public int daysBetweenAutoConvert
        {
            get
            {
                return this.daysBetweenAutoConvertField;
            }
            // Assigning any value, including 0 or the value already held, marks the setting as
            // specified. Nothing in this class lowers the flag again.
            set
            {
                this.daysBetweenAutoConvertField = value;
                this.daysBetweenAutoConvertFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set companions report the flag, but their setters have empty bodies, so
        /// assigning false to them is discarded and cannot unset a value.
        /// </summary>
        public bool isdaysBetweenAutoConvertSet { get { return this.daysBetweenAutoConvertFieldSpecified; } set { } }

        /// <summary>
        /// Id 2749647 ends in 7 and is the only id handled by case 7 of the digit switches.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The min log destination disk threshold percentage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978384L)]
        [ProtoMember(2749647)]
        public int logsDiskUtilizationPercent
        {
            get
            {
                return this.logsDiskUtilizationPercentField;
            }
            set
            {
                this.logsDiskUtilizationPercentField = value;
                this.logsDiskUtilizationPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads true only after logsDiskUtilizationPercent has been assigned, directly or through
        /// setFieldValue.
        /// </summary>
        public bool islogsDiskUtilizationPercentSet { get { return this.logsDiskUtilizationPercentFieldSpecified; } set { } }

        /// <summary>
        /// Ids 13137951 and 2015541 both end in 1, so they share case 1 and are told apart only by
        /// the exact comparisons inside it.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The min number of mins to check for file activity on automatic schedule.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978382L)]
        [ProtoMember(13137951)]
        public int minBackupIntervalInMins
        {
            get
            {
                return this.minBackupIntervalInMinsField;
            }
            set
            {
                this.minBackupIntervalInMinsField = value;
                this.minBackupIntervalInMinsFieldSpecified = true;
            }
        }

        public bool isminBackupIntervalInMinsSet { get { return this.minBackupIntervalInMinsFieldSpecified; } set { } }

        /// <summary>
        /// Id 1148952 ends in 2 and is the only case-2 entry in this class.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The min number of archived log files before a backup job should start")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978383L)]
        [ProtoMember(1148952)]
        public int logFilesThreshold
        {
            get
            {
                return this.logFilesThresholdField;
            }
            set
            {
                this.logFilesThresholdField = value;
                this.logFilesThresholdFieldSpecified = true;
            }
        }

        public bool islogFilesThresholdSet { get { return this.logFilesThresholdFieldSpecified; } set { } }

        /// <summary>
        /// A bool setting: getFieldValue boxes it, and setFieldValue unboxes it with (bool), so the
        /// caller must pass a boxed bool, not an int or a string.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Delete backedup log files by Instance/BackupSet/Subclient settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978385L)]
        [ProtoMember(16630644)]
        public bool deleteLogsByAppLvlConfig
        {
            get
            {
                return this.deleteLogsByAppLvlConfigField;
            }
            set
            {
                this.deleteLogsByAppLvlConfigField = value;
                this.deleteLogsByAppLvlConfigFieldSpecified = true;
            }
        }

        public bool isdeleteLogsByAppLvlConfigSet { get { return this.deleteLogsByAppLvlConfigFieldSpecified; } set { } }

        /// <summary>
        /// Id 10480453 ends in 3 and is the sole case-3 entry.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Commit frequency in hours for disk cache backups from automatic schedules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978378L)]
        [ProtoMember(10480453)]
        public int commitFrequencyInHours
        {
            get
            {
                return this.commitFrequencyInHoursField;
            }
            set
            {
                this.commitFrequencyInHoursField = value;
                this.commitFrequencyInHoursFieldSpecified = true;
            }
        }

        public bool iscommitFrequencyInHoursSet { get { return this.commitFrequencyInHoursFieldSpecified; } set { } }

        /// <summary>
        /// Shares case 1 with minBackupIntervalInMins because 2015541 also ends in 1.
        /// </summary>
        [XmlManagedMsg.Text(text = @"total job running time in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978381L)]
        [ProtoMember(2015541)]
        public int jobRunningTimeInMins
        {
            get
            {
                return this.jobRunningTimeInMinsField;
            }
            set
            {
                this.jobRunningTimeInMinsField = value;
                this.jobRunningTimeInMinsFieldSpecified = true;
            }
        }

        public bool isjobRunningTimeInMinsSet { get { return this.jobRunningTimeInMinsFieldSpecified; } set { } }

        /// <summary>
        /// Typed as string, so getFieldDef and getAllFields report it as PrimitiveType.string_, and
        /// setFieldValue casts with (string), which accepts null but throws for any other type.
        /// </summary>
        [XmlManagedMsg.Text(text = @"item backup option for O365 V2 backup jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978380L)]
        [ProtoMember(4551979)]
        public string o365ItemSelectionOption
        {
            get
            {
                return this.o365ItemSelectionOptionField;
            }
            set
            {
                this.o365ItemSelectionOptionField = value;
                this.o365ItemSelectionOptionFieldSpecified = true;
            }
        }

        public bool iso365ItemSelectionOptionSet { get { return this.o365ItemSelectionOptionFieldSpecified; } set { } }

        /// <summary>
        /// Id 6801208 ends in 8 and is the only case-8 entry; like deleteLogsByAppLvlConfig it is
        /// described as boolean_.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Used to enable disk caching feature on databases for automatic schedules on server plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978377L)]
        [ProtoMember(6801208)]
        public bool useDiskCacheForLogBackups
        {
            get
            {
                return this.useDiskCacheForLogBackupsField;
            }
            set
            {
                this.useDiskCacheForLogBackupsField = value;
                this.useDiskCacheForLogBackupsFieldSpecified = true;
            }
        }

        public bool isuseDiskCacheForLogBackupsSet { get { return this.useDiskCacheForLogBackupsFieldSpecified; } set { } }

        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class and in getClassAttribute, and
        /// the name and namespace strings match the class and its namespace. All three places must
        /// agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScheduleOption", "DraveMex", 2029274636);
        }

        /// <summary>
        /// Writes the setting's current value, boxed, into fieldValue and returns its Specified
        /// flag. An unassigned setting therefore yields its default (0, false or null) together
        /// with false. Ids this class does not own are passed to ProcessingInfoBase, and this class
        /// does not touch fieldValue for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets the id by its last decimal digit. For example, 11579539 % 10 is 9, which
            // leads to case 9, where the exact equality check picks daysBetweenAutoConvert over
            // o365ItemSelectionOption. A negative id gives a negative remainder in C#, such as -3
            // % 10 = -3, and falls to default.
            int c = (fieldId % 10);

            switch (c)
            {
                case 1:
                    // The digit alone is not unique, so each case still compares the full id. An
                    // id such as 11 ends in 1 but matches neither check, so it breaks out to the
                    // base call.
                    if (fieldId == 13137951)
                    {
                        fieldValue = minBackupIntervalInMins;
                        // Returning the flag instead of true lets a caller tell a never-assigned
                        // setting from one explicitly set to 0.
                        return this.minBackupIntervalInMinsFieldSpecified;
                    }
                    if (fieldId == 2015541)
                    {
                        fieldValue = jobRunningTimeInMins;
                        return this.jobRunningTimeInMinsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1148952)
                    {
                        fieldValue = logFilesThreshold;
                        return this.logFilesThresholdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        fieldValue = commitFrequencyInHours;
                        return this.commitFrequencyInHoursFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        fieldValue = deleteLogsByAppLvlConfig;
                        return this.deleteLogsByAppLvlConfigFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        fieldValue = logsDiskUtilizationPercent;
                        return this.logsDiskUtilizationPercentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6801208)
                    {
                        fieldValue = useDiskCacheForLogBackups;
                        return this.useDiskCacheForLogBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11579539)
                    {
                        fieldValue = daysBetweenAutoConvert;
                        return this.daysBetweenAutoConvertFieldSpecified;
                    }
                    if (fieldId == 4551979)
                    {
                        fieldValue = o365ItemSelectionOption;
                        return this.o365ItemSelectionOptionFieldSpecified;
                    }
                    break;
                // Digits 0, 5 and 6 have no settings in this class, so ids ending in them always
                // go straight to the base class.
                default:
                    break;
            }
            // Reached for every id not matched above, including inherited ones, so a single call
            // can read both this class's settings and the base class's.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public property setters, not the private fields, so each successful
        /// set also raises the matching Specified flag. Ids not listed here are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id must appear under the same
            // digit in both methods or reads and writes will disagree.
            int c = (fieldId % 10);

            switch (c)
            {
                case 1:
                    if (fieldId == 13137951)
                    {
                        // Unboxing with (int) needs an exact boxed int. A boxed long or short
                        // throws InvalidCastException, a null throws NullReferenceException, and
                        // in both cases the setting and its flag stay unchanged.
                        this.minBackupIntervalInMins = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2015541)
                    {
                        this.jobRunningTimeInMins = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1148952)
                    {
                        this.logFilesThreshold = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        this.commitFrequencyInHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        // (bool) unboxing likewise needs a boxed bool. A boxed 1 or the string
                        // "true" throws instead of being converted.
                        this.deleteLogsByAppLvlConfig = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        this.logsDiskUtilizationPercent = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6801208)
                    {
                        this.useDiskCacheForLogBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11579539)
                    {
                        this.daysBetweenAutoConvert = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4551979)
                    {
                        // A null fieldValue is stored as null and still marks the setting as
                        // specified; any non-string object throws InvalidCastException.
                        this.o365ItemSelectionOption = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Only reached when no case returned, so an id owned here is never also forwarded to
            // the base.
            base.setFieldValue(fieldId, fieldValue);

            return;
        }

        /// <summary>
        /// None of these settings is a map, so the switch contains only a default and has no
        /// effect. Every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId % 10);

            switch (c)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }


        /// <summary>
        /// Returns null for every id, including ids the base class owns, because this override
        /// never calls the base. No setting here is a collection that would need an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = (fieldId % 10);

            switch (c)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// settings has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = (fieldId % 10);

            switch (c)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// settings has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = (fieldId % 10);

            switch (c)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "DaysBetweenAutoConvert" is not found here and goes to the base class. Each returned
        /// number must equal the ProtoMember value and the ids tested in the other lookups, or a
        /// name would resolve to an id no other method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "daysBetweenAutoConvert":
                    return 11579539;

                case "logsDiskUtilizationPercent":
                    return 2749647;

                case "minBackupIntervalInMins":
                    return 13137951;

                case "logFilesThreshold":
                    return 1148952;

                case "deleteLogsByAppLvlConfig":
                    return 16630644;

                case "commitFrequencyInHours":
                    return 10480453;

                case "jobRunningTimeInMins":
                    return 2015541;

                case "o365ItemSelectionOption":
                    return 4551979;

                case "useDiskCacheForLogBackups":
                    return 6801208;

            }
            // Names not listed above go to the base class. A null name matches no string case and
            // ends up here too.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one setting from its name, its primitive type, its id as an
        /// unsigned value and two false flags. It uses the same last-digit buckets as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int c = (fieldId % 10);
            switch (c)
            {

                case 1:

                    if (fieldId == 13137951)
                    {
                        // The int settings use PrimitiveType.int_, the two bool settings use
                        // boolean_, and the single string setting uses string_. These must match
                        // the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("minBackupIntervalInMins", XmlManagedMsg.PrimitiveType.int_, 13137951u, false, false);
                    }

                    if (fieldId == 2015541)
                    {
                        return new XmlManagedMsg.Fdef("jobRunningTimeInMins", XmlManagedMsg.PrimitiveType.int_, 2015541u, false, false);
                    }

                    break;

                case 2:

                    if (fieldId == 1148952)
                    {
                        return new XmlManagedMsg.Fdef("logFilesThreshold", XmlManagedMsg.PrimitiveType.int_, 1148952u, false, false);
                    }

                    break;

                case 3:

                    if (fieldId == 10480453)
                    {
                        return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.int_, 10480453u, false, false);
                    }

                    break;

                case 4:

                    if (fieldId == 16630644)
                    {
                        return new XmlManagedMsg.Fdef("deleteLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.boolean_, 16630644u, false, false);
                    }

                    break;

                case 7:

                    if (fieldId == 2749647)
                    {
                        return new XmlManagedMsg.Fdef("logsDiskUtilizationPercent", XmlManagedMsg.PrimitiveType.int_, 2749647u, false, false);
                    }

                    break;

                case 8:

                    if (fieldId == 6801208)
                    {
                        return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.boolean_, 6801208u, false, false);
                    }

                    break;

                case 9:

                    if (fieldId == 11579539)
                    {
                        return new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.int_, 11579539u, false, false);
                    }

                    if (fieldId == 4551979)
                    {
                        return new XmlManagedMsg.Fdef("o365ItemSelectionOption", XmlManagedMsg.PrimitiveType.string_, 4551979u, false, false);
                    }

                    break;

                default:
                    break;
            }
            // Reached for ids outside this class's nine, including digits 0, 5 and 6 and negative
            // ids.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends one Fdef per setting in declaration order,
        /// so inherited fields come first, followed by nine entries from this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs;

            fs = base.getAllFields();
            // Each entry here must carry the same name, type and id that getFieldDef returns for
            // that id. A new setting has to be added here as well as in every switch and in
            // getNameToFieldId.
            fs.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.int_, 11579539u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("logsDiskUtilizationPercent", XmlManagedMsg.PrimitiveType.int_, 2749647u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("minBackupIntervalInMins", XmlManagedMsg.PrimitiveType.int_, 13137951u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("logFilesThreshold", XmlManagedMsg.PrimitiveType.int_, 1148952u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("deleteLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.boolean_, 16630644u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.int_, 10480453u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("jobRunningTimeInMins", XmlManagedMsg.PrimitiveType.int_, 2015541u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("o365ItemSelectionOption", XmlManagedMsg.PrimitiveType.string_, 4551979u, false, false));
            fs.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.boolean_, 6801208u, false, false));

            return fs;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on the matching property, so callers
        /// can read them by id. For an id owned here, an attribute kind missing from the inner
        /// switch returns null and is not passed on. Only ids that match no setting reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int c = (fieldId % 10);
            switch (c)
            {

                case 1:

                    if (fieldId == 13137951)
                    {
                        // The text, message id and ProtoMember number here repeat the attributes
                        // on the property. Changing one side alone makes the two views disagree.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"The min number of mins to check for file activity on automatic schedule." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978382 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13137951);

                            default:
                                break;
                        }

                        // Returned for any attribute kind the property does not carry, such as
                        // ProtoContract or XmlRootAttribute.
                        return null;
                    }

                    // Same pattern as above for the second case-1 id; the exact comparison, not
                    // the digit, decides which attribute set is returned.
                    if (fieldId == 2015541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"total job running time in minutes" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978381 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2015541);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 2:

                    // The attribute set for the only case-2 setting, logFilesThreshold.
                    if (fieldId == 1148952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"The min number of archived log files before a backup job should start" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978383 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1148952);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 3:

                    if (fieldId == 10480453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Commit frequency in hours for disk cache backups from automatic schedules" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978378 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10480453);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 4:

                    // The bool setting deleteLogsByAppLvlConfig carries the same four attribute
                    // kinds as the int settings; only its text, message id and member number
                    // differ.
                    if (fieldId == 16630644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Delete backedup log files by Instance/BackupSet/Subclient settings" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978385 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16630644);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 7:

                    if (fieldId == 2749647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"The min log destination disk threshold percentage" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978384 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2749647);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 8:

                    if (fieldId == 6801208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Used to enable disk caching feature on databases for automatic schedules on server plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978377 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6801208);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;

                case 9:

                    // Case 9 holds two ids, so this comparison and the next one decide between
                    // daysBetweenAutoConvert and o365ItemSelectionOption.
                    if (fieldId == 11579539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"Number of days between auto conversion of backup level applicable for databases on incremental and differential schedules of server plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978379 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11579539);

                            default:
                                break;
                        }

                        return null;
                    }

                    if (fieldId == 4551979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = @"item backup option for O365 V2 backup jobs" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39978380 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4551979);

                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            // Only ids that matched no setting get here. A matched id with an unsupported
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Recreates the four attributes placed on the class. Any other kind yields null without
        /// consulting the base class, unlike getFieldAttribute, which falls back to it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The ProtoClass number must stay equal to the one in getClassDef and on the
                    // class declaration.
                    return new ProtoClass(2029274636L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: the root element name differs
                    // from the class name, the namespace is empty, and IsNullable is false.
                    return new XmlRootAttribute("CVModels_ScheduleOption") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }
}
