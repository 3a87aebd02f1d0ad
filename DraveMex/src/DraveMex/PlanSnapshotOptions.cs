/*
 * Holds a plan's snapshot settings as seven optional values and exposes them two ways: as ordinary
 * properties, and through the integer field-id interface it overrides from ProcessingInfoBase.
 * Each property setter stores the value and raises a private flag, and the is...Set getters and
 * getFieldValue read that flag so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a field by switching on
 * fieldId % 10 and then comparing the full id, passing unrecognised ids to the base class.
 * getNameToFieldId, getAllFields and the attribute getters describe the same seven fields by name,
 * type and attribute, so ids, names and types must agree across all of them and with the
 * ProtoMember attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// The number given to ProtoClass must stay equal to the one passed to Cdef in getClassDef and
    /// returned by getClassAttribute. The XmlRoot element name and settings must match those
    /// rebuilt in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024284593)]
    [System.Xml.Serialization.XmlRoot("CVModels_PlanSnapshotOptions", Namespace="", IsNullable=false)]
    public class PlanSnapshotOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values. The class-typed ones start as null and the bool and
        /// int ones start at false and 0, so getFieldValue can return those defaults while still
        /// reporting the field as unset.
        /// </summary>
        private BackupFrequencyPattern backupCopyFrequencyField;

        private BackupCopyOptions backupCopyOptionsField;

        private string syncErrorField;

        private bool enableBackupCopyField;

        private bool enableSnapCatalogField;

        private deferredCatalogOptions deferredCatalogOptionsField;

        private int backupCopyRPOMinsField;

        /// <summary>
        /// An element-form property. Assigning any value, including null, marks the field as set,
        /// and nothing in this class clears that mark again.
        /// </summary>
        [XmlManagedMsg.Text(text="Used to describe the frequency of backup")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978134)]
        [XmlManagedMsg.ProtoMember(13905605)]
        public BackupFrequencyPattern backupCopyFrequency
        {
            get
            {
                return this.backupCopyFrequencyField;
            }
            set
            {
                this.backupCopyFrequencyField = value;
                // Raising the flag is what makes getFieldValue and isbackupCopyFrequencySet report
                // true. Writing backupCopyFrequencyField directly would leave the flag false.
                this.backupCopyFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the backupCopyFrequency setter has run, not whether the stored
        /// value is non-null.
        /// </summary>
        public bool isbackupCopyFrequencySet
        {
            get
            {
                return this.backupCopyFrequencyFieldSpecified;
            }
            set
            {

            }
        }
        [XmlManagedMsg.Text(text="Options for snap management with backup copy")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978136)]
        [XmlManagedMsg.ProtoMember(4486727)]
        public BackupCopyOptions backupCopyOptions
        {
            get
            {
                return this.backupCopyOptionsField;
            }
            set
            {
                this.backupCopyOptionsField = value;
                this.backupCopyOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for backupCopyFrequency, declared after the property that follows. It
        /// starts false, and only the backupCopyFrequency setter changes it.
        /// </summary>
        private bool backupCopyFrequencyFieldSpecified = false;

        public bool isbackupCopyOptionsSet
        {
            get
            {
                return this.backupCopyOptionsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element. A null string assigned through
        /// the setter still counts as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Error message to indicate the cause of sync issue (if any) between CommServ DB and Command center with respect to snapshot options.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978137)]
        [XmlManagedMsg.ProtoMember(733229)]
        public string syncError
        {
            get
            {
                return this.syncErrorField;
            }
            set
            {
                this.syncErrorField = value;
                this.syncErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for backupCopyOptions, raised only by that property's setter.
        /// </summary>
        private bool backupCopyOptionsFieldSpecified = false;

        public bool issyncErrorSet
        {
            get
            {
                return this.syncErrorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because bool defaults to false, only enableBackupCopyFieldSpecified distinguishes an
        /// explicit false from a value that was never supplied.
        /// </summary>
        [XmlManagedMsg.Text(text="Flag to enable backup copy")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978132)]
        [XmlManagedMsg.ProtoMember(5251642)]
        public bool enableBackupCopy
        {
            get
            {
                return this.enableBackupCopyField;
            }
            set
            {
                this.enableBackupCopyField = value;
                this.enableBackupCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for syncError, raised only by that property's setter.
        /// </summary>
        private bool syncErrorFieldSpecified = false;


        public bool isenableBackupCopySet
        {
            get
            {
                return this.enableBackupCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Works like enableBackupCopy: an explicit false is marked as set, while an untouched
        /// field also reads false but reports unset.
        /// </summary>
        [XmlManagedMsg.Text(text="Flag to enable deferred snapshot cataloging")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978135)]
        [XmlManagedMsg.ProtoMember(9933676)]
        public bool enableSnapCatalog
        {
            get
            {
                return this.enableSnapCatalogField;
            }
            set
            {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for enableBackupCopy, raised only by that property's setter.
        /// </summary>
        private bool enableBackupCopyFieldSpecified = false;


        public bool isenableSnapCatalogSet
        {
            get
            {
                return this.enableSnapCatalogFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This property shares its name with its type. Its setter marks the field as set even when
        /// the value is null.
        /// </summary>
        [XmlManagedMsg.Text(text="Options for snap management with deferred cataloging.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978138)]
        [XmlManagedMsg.ProtoMember(16728580)]
        public deferredCatalogOptions deferredCatalogOptions
        {
            get
            {
                return this.deferredCatalogOptionsField;
            }
            set
            {
                this.deferredCatalogOptionsField = value;
                this.deferredCatalogOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for enableSnapCatalog, raised only by that property's setter.
        /// </summary>
        private bool enableSnapCatalogFieldSpecified = false;

        public bool isdeferredCatalogOptionsSet
        {
            get
            {
                return this.deferredCatalogOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The setter does no range check, so zero or a negative number is stored and marked as set
        /// just like any other value. An untouched field reads 0 and reports unset.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup copy RPO in minutes")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978133)]
        [XmlManagedMsg.ProtoMember(4578715)]
        public int backupCopyRPOMins
        {
            get
            {
                return this.backupCopyRPOMinsField;
            }
            set
            {
                this.backupCopyRPOMinsField = value;
                this.backupCopyRPOMinsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set-tracking flag for deferredCatalogOptions, raised only by that property's setter.
        /// </summary>
        private bool deferredCatalogOptionsFieldSpecified = false;


        public bool isbackupCopyRPOMinsSet
        {
            get
            {
                return this.backupCopyRPOMinsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Set-tracking flag for backupCopyRPOMins, raised only by that property's setter.
        /// </summary>
        private bool backupCopyRPOMinsFieldSpecified = false;


        /// <summary>
        /// Builds a new class descriptor on each call. Its number is the same one carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanSnapshotOptions", "CVModelsMsg", 2024284593);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, with bool and int values boxed, and
        /// returns whether the field counts as set. For example, fieldId 4578715 gives 4578715 % 10
        /// = 5; it fails the 13905605 test in case 5, matches the second test and returns
        /// backupCopyRPOMins with its flag. An id whose last digit matches a case but whose full id
        /// does not, such as 4578716 (digit 6, not 9933676), breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16728580)
                {
                    // For class-typed fields, a null value is replaced by a fresh empty instance
                    // and the result is false. This happens even when the setter was called with
                    // null and the flag is true, so the caller receives a non-null object either
                    // way.
                    if (this.deferredCatalogOptions == null)
                    {
                        fieldValue = new deferredCatalogOptions();
                        return false;
                    }
                    fieldValue = this.deferredCatalogOptions;
                    return deferredCatalogOptionsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5251642)
                {
                    fieldValue = this.enableBackupCopy;
                    return enableBackupCopyFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13905605)
                {
                    if (this.backupCopyFrequency == null)
                    {
                        fieldValue = new BackupFrequencyPattern();
                        return false;
                    }
                    fieldValue = this.backupCopyFrequency;
                    return backupCopyFrequencyFieldSpecified;
                }
                // Two fields share the last digit 5, so both full ids are tested in turn before
                // control falls through to the base class.
                if (fieldId == 4578715)
                {
                    fieldValue = this.backupCopyRPOMins;
                    return backupCopyRPOMinsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9933676)
                {
                    fieldValue = this.enableSnapCatalog;
                    return enableSnapCatalogFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4486727)
                {
                    if (this.backupCopyOptions == null)
                    {
                        fieldValue = new BackupCopyOptions();
                        return false;
                    }
                    fieldValue = this.backupCopyOptions;
                    return backupCopyOptionsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 733229)
                {
                    fieldValue = this.syncError;
                    return syncErrorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful assignment also raises that
        /// field's set flag. Each cast requires fieldValue to already have the field's exact type:
        /// null for the bool or int fields throws, and a boxed value of another type, such as a
        /// long for backupCopyRPOMins, throws instead of converting. Null is accepted for the
        /// string and class-typed fields and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16728580)
                {
                    this.deferredCatalogOptions = (deferredCatalogOptions)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5251642)
                {
                    this.enableBackupCopy = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13905605)
                {
                    this.backupCopyFrequency = (BackupFrequencyPattern)fieldValue;
                    return;
                } else if (fieldId == 4578715)
                {
                    this.backupCopyRPOMins = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9933676)
                {
                    this.enableSnapCatalog = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4486727)
                {
                    this.backupCopyOptions = (BackupCopyOptions)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 733229)
                {
                    this.syncError = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c1 = fieldId%10;
            switch (fieldId%10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, and this override never delegates to the base class, because
        /// the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c1 = fieldId%10;
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c1 = fieldId%10;
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c1 = fieldId%10;
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Translates a property name into the id used in its ProtoMember attribute and in the
        /// other lookups. Matching is case-sensitive because it is a string switch, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "backupCopyFrequency":
                return 13905605;
            case "backupCopyOptions":
                return 4486727;
            case "syncError":
                return 733229;
            case "enableBackupCopy":
                return 5251642;
            case "enableSnapCatalog":
                return 9933676;
            case "deferredCatalogOptions":
                return 16728580;
            case "backupCopyRPOMins":
                return 4578715;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, its primitive kind (class_,
        /// boolean_, int_ or string_) and its id. The two trailing flags are false for all seven
        /// fields, and each entry must match the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16728580)
                {
                    return new XmlManagedMsg.Fdef("deferredCatalogOptions", XmlManagedMsg.PrimitiveType.class_, 16728580, (bool)false, (bool)false);
                }
                break;
            case 2:
                if (fieldId == 5251642)
                {
                    return new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 5251642, (bool)false, (bool)false);
                }
                break;
            case 5:
                if (fieldId == 13905605)
                {
                    return new XmlManagedMsg.Fdef("backupCopyFrequency", XmlManagedMsg.PrimitiveType.class_, 13905605, (bool)false, (bool)false);
                } else if (fieldId == 4578715)
                {
                    return new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.int_, 4578715, (bool)false, (bool)false);
                }
                break;
            case 6:
                if (fieldId == 9933676)
                {
                    return new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.boolean_, 9933676, (bool)false, (bool)false);
                }
                break;
            case 7:
                if (fieldId == 4486727)
                {
                    return new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.class_, 4486727, (bool)false, (bool)false);
                }
                break;
            case 9:
                if (fieldId == 733229)
                {
                    return new XmlManagedMsg.Fdef("syncError", XmlManagedMsg.PrimitiveType.string_, 733229, (bool)false, (bool)false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. The four
        /// XML-attribute fields come first and the three element fields after, which differs from
        /// the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c1 = base.getAllFields();
            c1.Add(new XmlManagedMsg.Fdef("syncError", XmlManagedMsg.PrimitiveType.string_, 733229, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 5251642, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.boolean_, 9933676, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.int_, 4578715, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("backupCopyFrequency", XmlManagedMsg.PrimitiveType.class_, 13905605, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.class_, 4486727, (bool)false, (bool)false)
            );
            c1.Add(new XmlManagedMsg.Fdef("deferredCatalogOptions", XmlManagedMsg.PrimitiveType.class_, 16728580, (bool)false, (bool)false)
            );
            return c1;
        }


        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on the matching property. The
        /// text, message id and ProtoMember number here must stay equal to the ones on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 16728580)
                {
                    // Once the id matches, an attribute kind the property does not carry returns
                    // null instead of being looked up in the base class. For example, asking this
                    // element field for XmlAttributeAttribute gives null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Options for snap management with deferred cataloging."};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978138};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16728580);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 5251642)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Flag to enable backup copy"};
                    // Attribute-form fields report an empty XmlAttributeAttribute, while
                    // element-form fields report an XmlElementAttribute with the Unqualified form.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978132};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5251642);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13905605)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Used to describe the frequency of backup"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978134};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13905605);
                    default:
                        return null;
                    }
                } else if (fieldId == 4578715)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Backup copy RPO in minutes"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978133};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4578715);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9933676)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Flag to enable deferred snapshot cataloging"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978135};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9933676);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4486727)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Options for snap management with backup copy"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978136};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4486727);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 733229)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = (string)"Error message to indicate the cause of sync issue (if any) between CommServ DB and Command center with respect to snapshot options."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = (long)39978137};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(733229);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on the class. Any other kind returns
        /// null, and unlike the field lookups this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract{};
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2024284593);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute{};
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRoot attribute on the class: same element name, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute{ElementName = (string)"CVModels_PlanSnapshotOptions", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
