/*
 * Holds three optional settings, backupFullToCopy, backupTypeToCopy and startTime, each in a
 * private field paired with a flag recording whether it was ever assigned. It uses the same two
 * access paths as BackupCopyOptions. Typed properties raise the flag, and id-based lookup methods
 * bucket a field id by its last digit, compare it exactly and hand unknown ids to
 * ProcessingInfoBase. The three field ids and descriptors are the same numbers BackupCopyOptions
 * uses for fields of the same names, while the class id and the LocaleMsg ids differ.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The class id 2029994500 appears again in getClassDef and getClassAttribute and has to stay
    /// identical in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029994500)]
    [XmlRoot("CVModels_deferredCatalogOptions", Namespace = "", IsNullable = false)]
    public class deferredCatalogOptions: ProcessingInfoBase
    {
        private PlanFullBackupTypeToCopy backupFullToCopyField;
        private BackupCopyFullBackupType backupTypeToCopyField;
        private Int32 startTimeField;
        /// <summary>
        /// The flags start false and only the property setters raise them; no member of this class
        /// clears them.
        /// </summary>
        private Boolean backupFullToCopyFieldSpecified = false;
        private Boolean backupTypeToCopyFieldSpecified = false;
        private Boolean startTimeFieldSpecified = false;
        [Text(text = @"Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978125)]
        [ProtoMember(13675361)]
        public PlanFullBackupTypeToCopy backupFullToCopy
        {
            get { return backupFullToCopyField; }
            // Any assignment, including the enum's zero value, marks the field as specified.
            set {
                backupFullToCopyField = value;
                backupFullToCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag follows only the backupFullToCopy setter.
        /// </summary>
        public Boolean isbackupFullToCopySet
        {
            get {
                return backupFullToCopyFieldSpecified;
            }
            set {}
        }
        [Text(text = @"Backup type to copy for backup copy operation and deferred cataloging.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978123)]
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
        /// An unset startTime reads back as 0, which the description treats as "since inception";
        /// only isstartTimeSet separates that from an explicit 0, and no range check is made.
        /// </summary>
        [Text(text = @"Snapshots to be copied from a particular time in unix time format. By default, 0 means since the inception of the snap copy.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978124)]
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
        public override Cdef getClassDef()
        {
            return new Cdef("deferredCatalogOptions", "CVModelsMsg", 2029994500);
        }
        /// <summary>
        /// Only the digits 1, 3 and 6 are used, because 13675361, 1411663 and 2075596 end in them.
        /// The return value is the specified flag, and fieldValue gets the current value even when
        /// the field is unset. Negative ids and all other ids go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        fieldValue = this.backupFullToCopy;
                        return backupFullToCopyFieldSpecified;
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
            case 6:
                    if (fieldId == 2075596) {
                        fieldValue = this.backupTypeToCopy;
                        return backupTypeToCopyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the flags are raised; a null or wrongly boxed value
        /// throws when unboxed to Int32 or an enum, and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        this.backupFullToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        return;
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        this.startTime = (Int32)fieldValue;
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
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name match; names of fields this class lacks, such as enableAlert from
        /// BackupCopyOptions, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupFullToCopy": return 13675361;
                case "backupTypeToCopy": return 2075596;
                case "startTime": return 1411663;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue; the enum fields pass true as the last Fdef
        /// argument and the int field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        return new Fdef("backupFullToCopy", PrimitiveType.enum_, 13675361, false, true);
                    }
                    break;
            case 3:
                    if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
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
        /// Appends the three descriptors after the base class's list, matching getFieldDef entry
        /// for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupFullToCopy", PrimitiveType.enum_, 13675361, false, true));
            fields.Add(new Fdef("backupTypeToCopy", PrimitiveType.enum_, 2075596, false, true));
            fields.Add(new Fdef("startTime", PrimitiveType.int_, 1411663, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates each property's declared attributes; a known field asked for an unlisted
        /// attribute kind returns null, and unknown ids defer to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                    if (fieldId == 13675361) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This repeats the property's Text attribute word for word and has
                                // to be edited along with it.
                                return new TextAttribute{text = @"Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39978125};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13675361);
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
                                return new LocaleMsgAttribute{messageId = 39978124};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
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
                                return new LocaleMsgAttribute{messageId = 39978123};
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
        /// Returns the four class-level annotations; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029994500);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_deferredCatalogOptions"){Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
