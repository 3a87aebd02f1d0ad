/*
 * Holds seven optional settings for a backup copy operation, each kept in a private field paired
 * with a flag that records whether it has ever been assigned. Typed property setters store the
 * value and raise the flag, and the is...Set properties expose that flag. A second, id-driven path
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) reaches the same fields by
 * numeric field id. It first buckets the id by its last decimal digit, then compares it exactly,
 * and passes unknown ids to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * methods restate the declared annotations as runtime objects, so every one of these tables has to
 * change together with the property declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id 2013836839 appears again in getClassDef and getClassAttribute; changing it
    /// in one place without the others makes the runtime metadata disagree with these annotations.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013836839)]
    [XmlRoot("CVModels_BackupCopyOptions", Namespace = "", IsNullable = false)]
    public class BackupCopyOptions: ProcessingInfoBase
    {
        /// <summary>
        /// Until a setter runs, the backing fields keep their type defaults (0, false, null, or the
        /// enum value whose underlying number is zero), and getFieldValue still hands those
        /// defaults out.
        /// </summary>
        private PlanFullBackupTypeToCopy backupFullToCopyField;
        private bool enableAlertField;
        private BackupCopyFullBackupType backupTypeToCopyField;
        private Int32 alertInHoursField;
        private Int32 skipAfterThresholdDaysField;
        private String actionField;
        private Int32 startTimeField;
        /// <summary>
        /// Each ...Specified flag starts false and only the matching property setter raises it; no
        /// member of this class lowers it again, so once set a field stays reported as set for the
        /// life of the object.
        /// </summary>
        private Boolean backupFullToCopyFieldSpecified = false;
        private Boolean enableAlertFieldSpecified = false;
        private Boolean backupTypeToCopyFieldSpecified = false;
        private Boolean alertInHoursFieldSpecified = false;
        private Boolean skipAfterThresholdDaysFieldSpecified = false;
        private Boolean actionFieldSpecified = false;
        private Boolean startTimeFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 13675361 also serves as the field id in every lookup method
        /// below; the LocaleMsg id belongs to this class, so deferredCatalogOptions uses a
        /// different one for a field of the same name.
        /// </summary>
        [Text(text = @"Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978117)]
        [ProtoMember(13675361)]
        public PlanFullBackupTypeToCopy backupFullToCopy
        {
            get { return backupFullToCopyField; }
            // Any assignment, even the enum's zero value, marks the field as specified, so writing
            // a default can be told apart from never writing at all.
            set {
                backupFullToCopyField = value;
                backupFullToCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether backupFullToCopy has been assigned; the setter body is empty, so writes
        /// here are discarded and the flag changes only through the backupFullToCopy setter.
        /// </summary>
        public Boolean isbackupFullToCopySet
        {
            get {
                return backupFullToCopyFieldSpecified;
            }
            set {}
        }
        [Text(text = @"Flag to enable backup copy fallen behind alert")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978119)]
        [ProtoMember(2846105)]
        public Boolean enableAlert
        {
            get { return enableAlertField; }
            // Writing false still counts as set, so isenableAlertSet becomes true even though the
            // stored value equals the default.
            set {
                enableAlertField = value;
                enableAlertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isbackupFullToCopySet: reading returns the flag and assignments do
        /// nothing.
        /// </summary>
        public Boolean isenableAlertSet
        {
            get {
                return enableAlertFieldSpecified;
            }
            set {}
        }
        [Text(text = @"Backup type to copy for backup copy operation and deferred cataloging.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978116)]
        [ProtoMember(2075596)]
        public BackupCopyFullBackupType backupTypeToCopy
        {
            get { return backupTypeToCopyField; }
            set {
                backupTypeToCopyField = value;
                backupTypeToCopyFieldSpecified = true;
            }
        }
        public Boolean isbackupTypeToCopySet
        {
            get {
                return backupTypeToCopyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// No range check is made; zero or negative hours are stored as given and still mark the
        /// field as set.
        /// </summary>
        [Text(text = @"Alert to throw when backup copy falls behind in hours")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978120)]
        [ProtoMember(13453294)]
        public Int32 alertInHours
        {
            get { return alertInHoursField; }
            set {
                alertInHoursField = value;
                alertInHoursFieldSpecified = true;
            }
        }
        public Boolean isalertInHoursSet
        {
            get {
                return alertInHoursFieldSpecified;
            }
            set {}
        }
        [Text(text = @"The allowable delay in days before a backup copy job is considered overdue")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978122)]
        [ProtoMember(428741)]
        public Int32 skipAfterThresholdDays
        {
            get { return skipAfterThresholdDaysField; }
            // The day count is stored unchecked, so any Int32 value, negative ones included, is
            // accepted and flagged as specified.
            set {
                skipAfterThresholdDaysField = value;
                skipAfterThresholdDaysFieldSpecified = true;
            }
        }
        public Boolean isskipAfterThresholdDaysSet
        {
            get {
                return skipAfterThresholdDaysFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The string is free-form and not validated against any list of actions.
        /// </summary>
        [Text(text = @"Which type of action should be followed if backup copy falls behind")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978121)]
        [ProtoMember(3112502)]
        public String action
        {
            get { return actionField; }
            // Assigning null still raises actionFieldSpecified, so isactionSet can be true while
            // action is null.
            set {
                actionField = value;
                actionFieldSpecified = true;
            }
        }
        public Boolean isactionSet
        {
            get {
                return actionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// When the flag is false the value reads back as 0, the same number the description gives
        /// for "since inception", so isstartTimeSet is the only way to tell an explicit 0 from an
        /// unset field.
        /// </summary>
        [Text(text = @"Snapshots to be copied from a particular time in unix time format. By default, 0 means since the inception of the snap copy.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978118)]
        [ProtoMember(1411663)]
        public Int32 startTime
        {
            get { return startTimeField; }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public Boolean isstartTimeSet
        {
            get {
                return startTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name, a group name and the id 2013836839, matching the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupCopyOptions", "CVModelsMsg", 2013836839);
        }
        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For example, 428741 % 10 is 1, so it enters case 1, fails
        /// the 13675361 test and matches the second check. The boolean result is the field's
        /// specified flag, while fieldValue receives the current value even when that flag is
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            // In C# a negative id gives a negative remainder, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
            case 1:
                    // Two ids end in 1, so case 1 tests both; a new field whose id ends in a digit
                    // already in use needs another check inside that existing case, not a new
                    // case.
                    if (fieldId == 13675361) {
                        fieldValue = this.backupFullToCopy;
                        return backupFullToCopyFieldSpecified;
                    }
                    if (fieldId == 428741) {
                        fieldValue = this.skipAfterThresholdDays;
                        return skipAfterThresholdDaysFieldSpecified;
                    }
                    break;
            case 2:
                    if (fieldId == 3112502) {
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
            case 4:
                    if (fieldId == 13453294) {
                        fieldValue = this.alertInHours;
                        return alertInHoursFieldSpecified;
                    }
                    break;
            case 5:
                    if (fieldId == 2846105) {
                        fieldValue = this.enableAlert;
                        return enableAlertFieldSpecified;
                    }
                    break;
            case 6:
                    if (fieldId == 2075596) {
                        fieldValue = this.backupTypeToCopy;
                        return backupTypeToCopyFieldSpecified;
                    }
                    break;
            }
            // The base class resolves ids not declared here, including those whose last digit
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each
        /// successful write also raises the field's specified flag. The casts are unboxing
        /// conversions: a null fieldValue for the Int32, Boolean or enum fields throws, and so does
        /// a box of another numeric type such as Int64 for the Int32 fields, and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cases and ids here mirror getFieldValue one to one; if they drift apart, a field
            // becomes readable by id but not writable, or the reverse.
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        this.backupFullToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        return;
                    }
                    if (fieldId == 428741) {
                        this.skipAfterThresholdDays = (Int32)fieldValue;
                        return;
                    }
                    break;
            case 2:
                    if (fieldId == 3112502) {
                        // A null string is accepted here and still counts as set.
                        this.action = (String)fieldValue;
                        return;
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        this.startTime = (Int32)fieldValue;
                        return;
                    }
                    break;
            case 4:
                    if (fieldId == 13453294) {
                        this.alertInHours = (Int32)fieldValue;
                        return;
                    }
                    break;
            case 5:
                    if (fieldId == 2846105) {
                        this.enableAlert = (Boolean)fieldValue;
                        return;
                    }
                    break;
            case 6:
                    if (fieldId == 2075596) {
                        this.backupTypeToCopy = (BackupCopyFullBackupType)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's own fields is a map, so the empty switch matches nothing and every
        /// call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field declared here is a collection, so this returns null for every id and, unlike
        /// the value accessors, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a field name into the id used by the other lookups. The string switch is ordinal
        /// and case-sensitive, so "StartTime" does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupFullToCopy": return 13675361;
                case "enableAlert": return 2846105;
                case "backupTypeToCopy": return 2075596;
                case "alertInHours": return 13453294;
                case "skipAfterThresholdDays": return 428741;
                case "action": return 3112502;
                case "startTime": return 1411663;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor holding the name, primitive type and id, using the same last-digit
        /// bucketing as getFieldValue. The two enum-typed fields pass true as the final argument
        /// and the others pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        return new Fdef("backupFullToCopy", PrimitiveType.enum_, 13675361, false, true);
                    }
                    if (fieldId == 428741) {
                        return new Fdef("skipAfterThresholdDays", PrimitiveType.int_, 428741, false, false);
                    }
                    break;
            case 2:
                    if (fieldId == 3112502) {
                        return new Fdef("action", PrimitiveType.string_, 3112502, false, false);
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
                    }
                    break;
            case 4:
                    if (fieldId == 13453294) {
                        return new Fdef("alertInHours", PrimitiveType.int_, 13453294, false, false);
                    }
                    break;
            case 5:
                    if (fieldId == 2846105) {
                        return new Fdef("enableAlert", PrimitiveType.boolean_, 2846105, false, false);
                    }
                    break;
            case 6:
                    if (fieldId == 2075596) {
                        return new Fdef("backupTypeToCopy", PrimitiveType.enum_, 2075596, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's seven descriptors in declaration
        /// order, so inherited fields come first. These descriptors duplicate the ones in
        /// getFieldDef, and the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupFullToCopy", PrimitiveType.enum_, 13675361, false, true));
            fields.Add(new Fdef("enableAlert", PrimitiveType.boolean_, 2846105, false, false));
            fields.Add(new Fdef("backupTypeToCopy", PrimitiveType.enum_, 2075596, false, true));
            fields.Add(new Fdef("alertInHours", PrimitiveType.int_, 13453294, false, false));
            fields.Add(new Fdef("skipAfterThresholdDays", PrimitiveType.int_, 428741, false, false));
            fields.Add(new Fdef("action", PrimitiveType.string_, 3112502, false, false));
            fields.Add(new Fdef("startTime", PrimitiveType.int_, 1411663, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh objects, so code working by
        /// field id sees the same text, XML, locale and proto metadata. A known field asked for an
        /// attribute kind it does not carry gets null directly; only unknown field ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This copies the Text attribute on the property word for word;
                                // editing one without the other lets the two metadata sources
                                // disagree.
                                return new TextAttribute{text = @"Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978117};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13675361);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 428741) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"The allowable delay in days before a backup copy job is considered overdue"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978122};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(428741);
                            default: 
                                return null;
                        }
                    }
                    break;
            case 2:
                    if (fieldId == 3112502) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Which type of action should be followed if backup copy falls behind"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978121};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3112502);
                            default: 
                                return null;
                        }
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Snapshots to be copied from a particular time in unix time format. By default, 0 means since the inception of the snap copy."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978118};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            default: 
                                return null;
                        }
                    }
                    break;
            case 4:
                    if (fieldId == 13453294) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Alert to throw when backup copy falls behind in hours"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978120};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13453294);
                            default: 
                                return null;
                        }
                    }
                    break;
            case 5:
                    if (fieldId == 2846105) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Flag to enable backup copy fallen behind alert"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978119};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2846105);
                            default: 
                                return null;
                        }
                    }
                    break;
            case 6:
                    if (fieldId == 2075596) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Backup type to copy for backup copy operation and deferred cataloging."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978116};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2075596);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level annotations; any other attribute kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013836839);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses an empty Namespace and IsNullable false, as in the XmlRoot declaration
                    // above the class.
                    return new XmlRootAttribute("CVModels_BackupCopyOptions"){Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
