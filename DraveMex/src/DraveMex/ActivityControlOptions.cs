/*
 * Holds two optional ActivityControlOptionsProp sub-objects, one for restore and one for backup,
 * plus the enableBackup and enableRestore flags. It exposes all four to the XmlManagedMsg
 * framework both by numeric field id and through XML attributes. Each public setter stores its
 * value and raises a private companion flag, and the matching is...Set getter reports that flag,
 * so callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute choose a branch by fieldId % 10 and then compare the full id, while
 * getNameToFieldId maps property names to those same ids. Any id or name not matched here is
 * passed to ProcessingInfoBase.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;

namespace DraveMex
{

    /// <summary>
    /// The ProtoClass number and the XmlRoot element name and options are rebuilt literally in
    /// getClassDef and getClassAttribute, so a change here must be repeated in both places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2029702032)]
    public class ActivityControlOptions : ProcessingInfoBase
    {

        #pragma warning restore 0108

        /// <summary>
        /// Backing field for restoreActivityControlOptions, null until assigned; while it is null,
        /// getFieldValue hands out a fresh ActivityControlOptionsProp instead.
        /// </summary>
        private ActivityControlOptionsProp restoreActivityControlOptionsField;

        /// <summary>
        /// Becomes true the first time the restoreActivityControlOptions setter runs, even when
        /// null is assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool restoreActivityControlOptionsFieldSpecified = false;

        /// <summary>
        /// Backing field for backupActivityControlOptions, with the same null handling as the
        /// restore field.
        /// </summary>
        private ActivityControlOptionsProp backupActivityControlOptionsField;

        /// <summary>
        /// Raised only by the backupActivityControlOptions setter and never cleared in this class.
        /// </summary>
        private bool backupActivityControlOptionsFieldSpecified = false;

        /// <summary>
        /// Defaults to false; the companion flag is what tells that default apart from an
        /// explicitly assigned false.
        /// </summary>
        private bool enableBackupField;

        private bool enableBackupFieldSpecified = false;

        private bool enableRestoreField;

        private bool enableRestoreFieldSpecified = false;

        // XmlElement
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2039710)]
        public ActivityControlOptionsProp restoreActivityControlOptions
        {
            get {
                return restoreActivityControlOptionsField;
            }
            // Any assignment, null included, marks the field as set.
            set {
                restoreActivityControlOptionsField = value;
                restoreActivityControlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreActivityControlOptions has been assigned. The setter body is
        /// empty, so writing this property changes nothing; the flag can only be raised through the
        /// value setter.
        /// </summary>
        public bool isrestoreActivityControlOptionsSet
        {
            get {
                return restoreActivityControlOptionsFieldSpecified;
            }
            set {
                ;
            }
        }

        // XmlElement
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6005714)]
        public ActivityControlOptionsProp backupActivityControlOptions
        {
            get {
                return backupActivityControlOptionsField;
            }
            set {
                backupActivityControlOptionsField = value;
                backupActivityControlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as isrestoreActivityControlOptionsSet, so in effect it is
        /// read-only because its setter ignores the value.
        /// </summary>
        public bool isbackupActivityControlOptionsSet
        {
            get {
                return backupActivityControlOptionsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are repeated literally in case 3 of
        /// getFieldAttribute and must be edited together with it.
        /// </summary>
        [XmlManagedMsg.Text(text = "true if Backup is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980290)]
        [XmlManagedMsg.ProtoMember(5970213)]
        public bool enableBackup
        {
            get {
                return enableBackupField;
            }
            set {
                enableBackupField = value;
                enableBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableBackup has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isenableBackupSet
        {
            get {
                return enableBackupFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Its id 2399115 ends in 5, which is the case that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute use to reach this field.
        /// </summary>
        [XmlManagedMsg.Text(text = "true if Restore is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980291)]
        [XmlManagedMsg.ProtoMember(2399115)]
        public bool enableRestore
        {
            get {
                return enableRestoreField;
            }
            set {
                enableRestoreField = value;
                enableRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableRestore has been assigned; its setter does nothing.
        /// </summary>
        public bool isenableRestoreSet
        {
            get {
                return enableRestoreFieldSpecified;
            }
            set {
                ;
            }
        }
        #pragma warning restore 0108

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the group CVModelsMsg and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDefInstance = new XmlManagedMsg.Cdef("ActivityControlOptions", "CVModelsMsg", 2029702032);

            return classDefInstance;
        }

        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            // The last decimal digit of the id picks the case, and the full comparison then
            // confirms it. For example, 6005714 % 10 = 4 selects case 4 and matches. Another id
            // such as 1234564 also lands in case 4, but it fails the equality check, breaks out
            // and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2039710) {
                        // A null sub-object yields a new, empty ActivityControlOptionsProp and a
                        // false result. The caller therefore always receives a non-null object,
                        // yet is told the field is unset even after null was explicitly assigned.
                        if (restoreActivityControlOptions == null) {
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        } else {
                            fieldValue = restoreActivityControlOptions;
                            // The private field is written only by the setter, which also raises
                            // the flag, so a non-null value here always comes with a true result.
                            return restoreActivityControlOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5970213) {
                        // A bool has no null case, so an unassigned flag comes back as false with
                        // a false result; the caller must read the return value to tell that apart
                        // from an explicit false.
                        fieldValue = enableBackup;
                        return enableBackupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6005714) {
                        if (backupActivityControlOptions == null) {
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        } else {
                            fieldValue = backupActivityControlOptions;
                            return backupActivityControlOptionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2399115) {
                        fieldValue = enableRestore;
                        return enableRestoreFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those whose last digit matches a case above,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,
                                           Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through the
            // public setter, so the matching flag is raised as well.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2039710) {
                        // This is a reference cast: null is accepted and stored, which marks the
                        // field as set, while an object of another type throws
                        // InvalidCastException.
                        this.restoreActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5970213) {
                        // This is an unboxing cast, so a null or non-bool value throws here
                        // instead of being stored.
                        this.enableBackup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6005714) {
                        this.backupActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2399115) {
                        this.enableRestore = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
                                                Object fieldKeyContent,
                                                Object fieldValueContent)
        {
            // None of this class's four fields is a map, so the switch has only a default, and
            // every call goes straight on to the base.
            int subId = fieldId % 10;
            switch (subId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Every id, inherited ones included, gets null here; the base class is not consulted.
            int subId = fieldId % 10;
            switch (subId) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, with no call to the base class.
            int subId = fieldId % 10;
            switch (subId) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, with no call to the base class.
            int subId = fieldId % 10;
            switch (subId) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Maps each property name to the id used by the attributes and the dispatch methods.
            // The string switch is exact and case-sensitive, so any other spelling goes to the
            // base.
            switch (fieldName) {
                case "restoreActivityControlOptions":
                    return 2039710;
                case "backupActivityControlOptions":
                    return 6005714;
                case "enableBackup":
                    return 5970213;
                case "enableRestore":
                    return 2399115;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs the field name with a type tag, class_ for the two sub-objects and
            // boolean_ for the two flags, and passes the same two false arguments for all four
            // fields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2039710) {
                        return new XmlManagedMsg.Fdef("restoreActivityControlOptions", XmlManagedMsg.PrimitiveType.class_, 2039710, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5970213) {
                        return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_, 5970213, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6005714) {
                        return new XmlManagedMsg.Fdef("backupActivityControlOptions", XmlManagedMsg.PrimitiveType.class_, 6005714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2399115) {
                        return new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.boolean_, 2399115, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's four fields, so inherited
            // fields come first. The order used here, flags before sub-objects, differs from the
            // declaration order, and each call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_, 5970213, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.boolean_, 2399115, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restoreActivityControlOptions", XmlManagedMsg.PrimitiveType.class_, 2039710, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupActivityControlOptions", XmlManagedMsg.PrimitiveType.class_, 6005714, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on demand the attribute declared on the matching property, chosen by
            // attribute kind, as a new instance on every call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2039710) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2039710);
                            // An attribute kind this field does not carry returns null directly
                            // rather than asking the base. Only ids not recognised here reach the
                            // base.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5970213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute1 = new XmlManagedMsg.TextAttribute();
                                attribute1.text = "true if Backup is enabled";
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This messageId must stay equal to the LocaleMsg value declared on
                            // enableBackup.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute2.messageId = 39980290;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5970213);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6005714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6005714);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2399115) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attribute1 = new XmlManagedMsg.TextAttribute();
                                attribute1.text = "true if Restore is enabled";
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This messageId must stay equal to the LocaleMsg value declared on
                            // enableRestore.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute2.messageId = 39980291;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2399115);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the attributes on the class declaration. Any other
            // kind gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029702032);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, Namespace and IsNullable mirror the class-level XmlRoot
                    // attribute, so the two must change together.
                    System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions");
                    attribute1.Namespace = "";
                    attribute1.IsNullable = false;
                    return attribute1;
            }
            return null;
        }

        #pragma warning disable 0108
    }
}
#pragma warning restore 0108
#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 0162
