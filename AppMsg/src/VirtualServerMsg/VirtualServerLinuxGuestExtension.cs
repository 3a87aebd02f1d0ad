/*
 * Defines three message types that extend ProcessingInfoBase: a backup result with sizes, status,
 * error code and failure text; backup metadata that wraps one VMCollection; and an OCI snapshot
 * record holding a list of per-disk snapshot entries plus a job id. Each property setter stores
 * its value and raises a public Specified flag, which is how the types tell an assigned field from
 * a default one. Generic code reads and writes fields by numeric id through getFieldValue and
 * setFieldValue. Those methods pick a case by the id's last decimal digit, confirm the full id,
 * and pass anything unmatched to the base class. The ids, names, value kinds and serializer
 * attributes are repeated in the declared attributes, getNameToFieldId, getFieldDef, getAllFields
 * and the attribute getters, so a renamed or renumbered field has to be changed in all of them.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Result message whose six scalar fields are all written as XML attributes on the root
    /// element; the ProtoClass number 444680167 matches the class id returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupResult", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(444680167)]
    public class VMExtensionBackupResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field that only the totalFilesystemSize property and setFieldValue write, so a
        /// write through either path also raises the matching Specified flag.
        /// </summary>
        private long totalFilesystemSizeField;

        private long usedFilesystemSizeField;

        /// <summary>
        /// Enum-typed backing field. Because the Specified flag is tracked separately, its default
        /// enum value and an explicitly assigned value can be told apart.
        /// </summary>
        private VirtualServerMsg.VMBkpStatus bkpStatusField;

        private VirtualServerMsg.VMExtensionError errCodeField;

        /// <summary>
        /// Stays null until assigned. Even when null is assigned, failureReasonFieldSpecified still
        /// becomes true.
        /// </summary>
        private string failureReasonField;

        private long vmBackupSizeField;

        /// <summary>
        /// Specified flags start false and are public fields. Nothing in this class sets any of
        /// them back to false, so once a property has been assigned, its field counts as present
        /// for the life of the object, even if the assigned value equals the default.
        /// </summary>
        public bool totalFilesystemSizeFieldSpecified = false;

        public bool usedFilesystemSizeFieldSpecified = false;

        public bool bkpStatusFieldSpecified = false;

        public bool errCodeFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool vmBackupSizeFieldSpecified = false;

        /// <summary>
        /// Field id 2359728 appears here as the ProtoMember number and again, unchanged, in every
        /// id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2359728)]
        public long totalFilesystemSize
        {
            get
            {
                return this.totalFilesystemSizeField;
            }
            set
            {
                this.totalFilesystemSizeField = value;
                // Raising the flag in the setter is what lets getFieldValue return true for this
                // field. Assigning the backing field directly would leave it reported as unset.
                this.totalFilesystemSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so any assignment to this
        /// property is discarded and the flag stays as it was.
        /// </summary>
        public bool istotalFilesystemSizeSet
        {
            get { return this.totalFilesystemSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as totalFilesystemSize, with id 1919593, which ends in 3 and so is reached
        /// through case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1919593)]
        public long usedFilesystemSize
        {
            get
            {
                return this.usedFilesystemSizeField;
            }
            set
            {
                this.usedFilesystemSizeField = value;
                this.usedFilesystemSizeFieldSpecified = true;
            }
        }

        public bool isusedFilesystemSizeSet
        {
            get { return this.usedFilesystemSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3991577 ends in 7. The enum is described as kEnum in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3991577)]
        public VirtualServerMsg.VMBkpStatus bkpStatus
        {
            get
            {
                return this.bkpStatusField;
            }
            set
            {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet
        {
            get { return this.bkpStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12873970 ends in 0, which is the only id in this class that uses case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12873970)]
        public VMExtensionError errCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet
        {
            get { return this.errCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5890158 ends in 8, the same last digit as totalFilesystemSize, so the two share case
        /// 8 and are told apart by comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6769402 ends in 2 and is the only id that uses case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6769402)]
        public long vmBackupSize
        {
            get
            {
                return this.vmBackupSizeField;
            }
            set
            {
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
            }
        }

        public bool isvmBackupSizeSet
        {
            get { return this.vmBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number used in ProtoClass, so both
        /// forms of class identity agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMExtensionBackupResult", "VirtualServerMsg", 444680167);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unset field still yields its default (0, the default enum value or null) together with
        /// false. For example, 5890158 % 10 = 8 leads to case 8; it does not equal 2359728 but does
        /// equal 5890158, so the method returns failureReason and failureReasonFieldSpecified. An
        /// id such as 12873971 leaves remainder 1, has no case, and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit is used to pick a case, and every case then checks the
            // full id. In C# a negative id gives a negative remainder, which matches no case, so
            // the base class handles it.
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        // Enum and long values are boxed into fieldValue, so callers must unbox
                        // them to the exact type.
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    else
                    {
                        // A matching last digit with a different full id falls to the base class
                        // rather than failing here.
                        break;
                    }
                case 2:
                    if (fieldId == 6769402)
                    {
                        fieldValue = this.vmBackupSize;
                        return this.vmBackupSizeFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 1919593)
                    {
                        fieldValue = this.usedFilesystemSize;
                        return this.usedFilesystemSizeFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3991577)
                    {
                        fieldValue = this.bkpStatus;
                        return this.bkpStatusFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 2359728)
                    {
                        fieldValue = this.totalFilesystemSize;
                        return this.totalFilesystemSizeFieldSpecified;
                    }
                    else if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so a
        /// successful set also raises that field's Specified flag. Ids this class does not own go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        // An unboxing cast to the enum type; an object holding an unrelated type
                        // throws InvalidCastException before anything is assigned.
                        this.errCode = (VMExtensionError)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 6769402)
                    {
                        // (long) is an unboxing conversion, so fieldValue must hold a boxed long.
                        // A boxed int throws InvalidCastException and null throws
                        // NullReferenceException, and in both cases the field and its flag stay
                        // unchanged.
                        this.vmBackupSize = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 1919593)
                    {
                        // Same unboxing rule as vmBackupSize: only a boxed long is accepted.
                        this.usedFilesystemSize = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3991577)
                    {
                        this.bkpStatus = (VMBkpStatus)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 2359728)
                    {
                        // Shares case 8 with failureReason. The full-id comparison decides which
                        // of the two fields receives the value.
                        this.totalFilesystemSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 5890158)
                    {
                        // A reference cast, so null is accepted: the field becomes null and is
                        // still marked specified.
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            // The base class handles ids that no case here matched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so every id reaches Debug.Assert(false). That stops a debug
        /// build; in a release build the assert is compiled out and the caller just gets null. The
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; for example
        /// "errCode" gives 12873970. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalFilesystemSize":
                    return 2359728;
                case "usedFilesystemSize":
                    return 1919593;
                case "bkpStatus":
                    return 3991577;
                case "errCode":
                    return 12873970;
                case "failureReason":
                    return 5890158;
                case "vmBackupSize":
                    return 6769402;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, value kind and id, using the same
        /// last-digit dispatch as getFieldValue. In this file the fourth constructor argument is
        /// true only for the list field of OCISnapshotInfo, and the fifth only for enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        return new Fdef("errCode", PrimitiveType.kEnum, 12873970, false, true);
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 6769402)
                    {
                        return new Fdef("vmBackupSize", PrimitiveType.kInt64, 6769402, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 1919593)
                    {
                        return new Fdef("usedFilesystemSize", PrimitiveType.kInt64, 1919593, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3991577)
                    {
                        return new Fdef("bkpStatus", PrimitiveType.kEnum, 3991577, false, true);
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 2359728)
                    {
                        return new Fdef("totalFilesystemSize", PrimitiveType.kInt64, 2359728, false, false);
                    }
                    else if (fieldId == 5890158)
                    {
                        return new Fdef("failureReason", PrimitiveType.kString, 5890158, false, false);
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order. The definitions must match getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("totalFilesystemSize", PrimitiveType.kInt64, 2359728, false, false));
            ret.Add(new Fdef("usedFilesystemSize", PrimitiveType.kInt64, 1919593, false, false));
            ret.Add(new Fdef("bkpStatus", PrimitiveType.kEnum, 3991577, false, true));
            ret.Add(new Fdef("errCode", PrimitiveType.kEnum, 12873970, false, true));
            ret.Add(new Fdef("failureReason", PrimitiveType.kString, 5890158, false, false));
            ret.Add(new Fdef("vmBackupSize", PrimitiveType.kInt64, 6769402, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new instance of the named attribute exactly as it is declared on the property.
        /// For an attribute kind that an owned field does not carry, such as xmlElementAttribute on
        /// id 3991577, the method returns null at once and does not ask the base class. Only ids
        /// this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 0:
                    if (fieldId == 12873970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12873970);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 6769402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6769402);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 1919593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1919593);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3991577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3991577);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 2359728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2359728);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Describes the attributes declared on the class itself. Any other attribute kind gives
        /// null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(444680167);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root element name and settings mirror the XmlRootAttribute on the class:
                    // empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionBackupResult") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Metadata message with one embedded VMCollection, written as an unqualified XML child element
    /// rather than an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetaData", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(440415688)]
    public class vmBackupMetaData : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue covers that case by handing out an empty
        /// VMCollection.
        /// </summary>
        private VMCollection vmCollectionInfoField;

        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null.
        /// </summary>
        public bool vmCollectionInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7558915)]
        public VirtualServerMsg.VMCollection vmCollectionInfo
        {
            get
            {
                return this.vmCollectionInfoField;
            }
            set
            {
                this.vmCollectionInfoField = value;
                this.vmCollectionInfoFieldSpecified = true;
            }
        }

        public bool isvmCollectionInfoSet
        {
            get { return this.vmCollectionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 440415688 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("vmBackupMetaData", "VirtualServerMsg", 440415688);
        }

        /// <summary>
        /// The only owned id is 7558915, and 7558915 % 10 = 5 leads to case 5. When the collection
        /// is null, the caller receives a new empty VMCollection and false, so fieldValue is never
        /// left null for this id. That object is not stored on the instance. A collection set to
        /// null through the property therefore reads back as unset, even though its Specified flag
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        if (this.vmCollectionInfo == null)
                        {
                            fieldValue = new VMCollection();
                            return false;
                        }

                        // With a non-null collection, the stored instance itself is returned, so
                        // changes the caller makes to it affect this message.
                        fieldValue = this.vmCollectionInfo;
                        return this.vmCollectionInfoFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. An object of another type throws
        /// InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        this.vmCollectionInfo = (VMCollection)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// Only "vmCollectionInfo" is handled here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmCollectionInfo":
                    return 7558915;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The field is described as kEmbeddedMessage and is neither a list nor an enum, so both
        /// trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        return new Fdef("vmCollectionInfo", PrimitiveType.kEmbeddedMessage, 7558915, false, false);
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single embedded-message definition after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("vmCollectionInfo", PrimitiveType.kEmbeddedMessage, 7558915, false, false));
            return ret;
        }

        /// <summary>
        /// The field carries XmlElement with unqualified form, and ProtoMember. Asking for
        /// xmlAttributeAttribute on it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7558915);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name VirtualServer_vmBackupMetaData.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(440415688);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetaData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Snapshot message holding a list of per-disk snapshot records and a job id. The list is
    /// written as repeated child elements and the job id as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCISnapshotInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(442427943)]
    public class OCISnapshotInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; nothing here creates the list automatically.
        /// </summary>
        private System.Collections.Generic.List<OCIDiskSnapshotInfo> diskSnapshotInfoField;

        private long createdByJobIdField;

        public bool diskSnapshotInfoFieldSpecified = false;

        public bool createdByJobIdFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on the list itself, XmlSerializer writes each item as its
        /// own diskSnapshotInfo element with no wrapping element. ListAttribute names the item type
        /// as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskSnapshotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.OCIDiskSnapshotInfo")]
        [ProtoMember(10422991)]
        public System.Collections.Generic.List<VirtualServerMsg.OCIDiskSnapshotInfo> diskSnapshotInfo
        {
            get
            {
                return this.diskSnapshotInfoField;
            }
            set
            {
                this.diskSnapshotInfoField = value;
                this.diskSnapshotInfoFieldSpecified = true;
            }
        }

        public bool isdiskSnapshotInfoSet
        {
            get { return this.diskSnapshotInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3461017 ends in 7 and is the only owned id that uses case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3461017)]
        public long createdByJobId
        {
            get
            {
                return this.createdByJobIdField;
            }
            set
            {
                this.createdByJobIdField = value;
                this.createdByJobIdFieldSpecified = true;
            }
        }

        public bool iscreatedByJobIdSet
        {
            get { return this.createdByJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 442427943 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCISnapshotInfo", "VirtualServerMsg", 442427943);
        }

        /// <summary>
        /// 10422991 % 10 = 1 selects the list field, and 3461017 % 10 = 7 selects the job id.
        /// Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        // A null list yields a new empty list and false. Because that list is not
                        // stored on the instance, items a caller adds to it are lost unless the
                        // caller sets the list back with setFieldValue.
                        if (this.diskSnapshotInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OCIDiskSnapshotInfo>();
                            return false;
                        }

                        // A non-null list is returned by reference, so changes the caller makes to
                        // it land in this message.
                        fieldValue = this.diskSnapshotInfo;
                        return this.diskSnapshotInfoFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3461017)
                    {
                        fieldValue = this.createdByJobId;
                        return this.createdByJobIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        // A reference cast: null is stored as null and raises the flag, while any
                        // other collection type throws InvalidCastException.
                        this.diskSnapshotInfo = (System.Collections.Generic.List<OCIDiskSnapshotInfo>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3461017)
                    {
                        // Requires a boxed long, as with the long fields in
                        // VMExtensionBackupResult.
                        this.createdByJobId = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, returns a new OCIDiskSnapshotInfo that can be filled and added as one
        /// element. Any other id asserts in debug builds and returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        return new OCIDiskSnapshotInfo();
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id asserts in debug builds and returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                default:
                    break;
            }
            Debug.Assert(false);
            return null;
        }

        /// <summary>
        /// Exact-match lookup of the two owned names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskSnapshotInfo":
                    return 10422991;
                case "createdByJobId":
                    return 3461017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field's element type is kEmbeddedMessage and its fourth argument is true, which
        /// sets it apart from the scalar job id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        return new Fdef("diskSnapshotInfo", PrimitiveType.kEmbeddedMessage, 10422991, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3461017)
                    {
                        return new Fdef("createdByJobId", PrimitiveType.kInt64, 3461017, false, false);
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends createdByJobId before diskSnapshotInfo, which is the reverse of declaration
        /// order and of the order in getNameToFieldId. Callers that walk this list see the job id
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("createdByJobId", PrimitiveType.kInt64, 3461017, false, false));
            ret.Add(new Fdef("diskSnapshotInfo", PrimitiveType.kEmbeddedMessage, 10422991, true, false));
            return ret;
        }

        /// <summary>
        /// The list field answers xmlElementAttribute, listAttribute and protoMember; the job id
        /// answers xmlAttributeAttribute and protoMember. Any other kind on an owned id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 1:
                    if (fieldId == 10422991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the property, so the same name is used either way.
                                return new System.Xml.Serialization.XmlElementAttribute("diskSnapshotInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("VirtualServerMsg.OCIDiskSnapshotInfo");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10422991);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 3461017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3461017);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name VirtualServer_OCISnapshotInfo.
        /// Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(442427943);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCISnapshotInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
