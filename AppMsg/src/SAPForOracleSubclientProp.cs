/*
 * Holds nine SAP-for-Oracle subclient settings as a message type. The settings can be read and
 * written through typed properties or through numeric field IDs. Each setting pairs a stored value
 * with a flag that only its property setter raises, so callers can tell a false or zero that was
 * assigned from one that was never set. The ID-based methods all narrow on fieldId % 10 and then
 * compare the exact ID, and pass any ID they do not recognise to ProcessingInfoBase. The names,
 * IDs, types and attribute values repeated in those methods must match the attributes declared on
 * the properties.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(517047817L)]
    public class SAPForOracleSubclientProp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value of sapData. It is false until assigned, and false is also what a read
        /// returns when the flag below is unset.
        /// </summary>
        private bool sapDataField;

        /// <summary>
        /// Raised by the sapData setter and lowered nowhere in this class, so once raised it stays
        /// raised, even if false is assigned later.
        /// </summary>
        private bool sapDataFieldSpecified = false;

        private bool sapArchiveLogSecondCopyField;

        private bool sapArchiveLogSecondCopyFieldSpecified = false;

        /// <summary>
        /// Starts at 0. A read before any assignment returns 0 while isnumberOfBackupStreamsSet
        /// stays false.
        /// </summary>
        private int numberOfBackupStreamsField;

        private bool numberOfBackupStreamsFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value, which is what sapBackupMode returns before it has been
        /// assigned.
        /// </summary>
        private OracleBackupMode sapBackupModeField;

        private bool sapBackupModeFieldSpecified = false;

        private bool sapBackupArchiveLogField;

        private bool sapBackupArchiveLogFieldSpecified = false;

        private bool sapSelectiveOnlineFullField;

        private bool sapSelectiveOnlineFullFieldSpecified = false;

        private bool sapArchiveDeleteField;

        private bool sapArchiveDeleteFieldSpecified = false;

        private bool sapDisableSwitchCurrentLogField;

        private bool sapDisableSwitchCurrentLogFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value, which is what sapBackupDevice returns until a value is
        /// assigned.
        /// </summary>
        private BackupDevice sapBackupDeviceField;

        private bool sapBackupDeviceFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311281L)]
        [ProtoMember(4021932L)]
        public bool sapData
        {
            get
            {
                return this.sapDataField;
            }
            // Every assignment marks the field as specified, even one that repeats the current
            // value. setFieldValue also goes through this setter, so ID-based writes raise the
            // flag too.
            set
            {
                this.sapDataField = value;
                this.sapDataFieldSpecified = true;
            }

        }

        /// <summary>
        /// Tells whether sapData has been assigned since construction. Because the setter below
        /// does nothing, writing this property cannot raise or clear the flag.
        /// </summary>
        public bool issapDataSet
        {
            get
            {
                return this.sapDataFieldSpecified;
            }

            // Assigning true or false here has no effect. The flag changes only through the
            // sapData setter.
            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311286L)]
        [ProtoMember(12094925L)]
        public bool sapArchiveLogSecondCopy
        {
            get
            {
                return this.sapArchiveLogSecondCopyField;
            }
            // Like the other setters, this stores the value and raises the flag in one step, so
            // the two cannot get out of step.
            set
            {
                this.sapArchiveLogSecondCopyField = value;
                this.sapArchiveLogSecondCopyFieldSpecified = true;
            }

        }

        /// <summary>
        /// Only the sapArchiveLogSecondCopy setter raises this flag, and nothing in this class
        /// lowers it.
        /// </summary>
        public bool issapArchiveLogSecondCopySet
        {
            get
            {
                return this.sapArchiveLogSecondCopyFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311287L)]
        [ProtoMember(3440049L)]
        public int numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            // There is no range check, so zero or negative stream counts are stored and flagged as
            // specified like any other value.
            set
            {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Returns true after any assignment to numberOfBackupStreams, including an assignment of
        /// 0. This is the only way to tell an assigned 0 from the default.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311282L)]
        [ProtoMember(6035463L)]
        public OracleBackupMode sapBackupMode
        {
            get
            {
                return this.sapBackupModeField;
            }
            // There is no check that the value is a defined OracleBackupMode member. Any value of
            // the enum type is stored and flagged.
            set
            {
                this.sapBackupModeField = value;
                this.sapBackupModeFieldSpecified = true;
            }

        }

        public bool issapBackupModeSet
        {
            get
            {
                return this.sapBackupModeFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311283L)]
        [ProtoMember(4062854L)]
        public bool sapBackupArchiveLog
        {
            get
            {
                return this.sapBackupArchiveLogField;
            }
            // Stores the value and flags it as specified, whether it is assigned directly or
            // through setFieldValue.
            set
            {
                this.sapBackupArchiveLogField = value;
                this.sapBackupArchiveLogFieldSpecified = true;
            }

        }

        public bool issapBackupArchiveLogSet
        {
            get
            {
                return this.sapBackupArchiveLogFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311279L)]
        [ProtoMember(15754172L)]
        public bool sapSelectiveOnlineFull
        {
            get
            {
                return this.sapSelectiveOnlineFullField;
            }
            // Stores the value and flags it as specified, whether it is assigned directly or
            // through setFieldValue.
            set
            {
                this.sapSelectiveOnlineFullField = value;
                this.sapSelectiveOnlineFullFieldSpecified = true;
            }

        }

        public bool issapSelectiveOnlineFullSet
        {
            get
            {
                return this.sapSelectiveOnlineFullFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311284L)]
        [ProtoMember(14060619L)]
        public bool sapArchiveDelete
        {
            get
            {
                return this.sapArchiveDeleteField;
            }
            // Stores the value and flags it as specified, whether it is assigned directly or
            // through setFieldValue.
            set
            {
                this.sapArchiveDeleteField = value;
                this.sapArchiveDeleteFieldSpecified = true;
            }

        }

        public bool issapArchiveDeleteSet
        {
            get
            {
                return this.sapArchiveDeleteFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311285L)]
        [ProtoMember(10020389L)]
        public bool sapDisableSwitchCurrentLog
        {
            get
            {
                return this.sapDisableSwitchCurrentLogField;
            }
            // Stores the value and flags it as specified, whether it is assigned directly or
            // through setFieldValue.
            set
            {
                this.sapDisableSwitchCurrentLogField = value;
                this.sapDisableSwitchCurrentLogFieldSpecified = true;
            }

        }

        public bool issapDisableSwitchCurrentLogSet
        {
            get
            {
                return this.sapDisableSwitchCurrentLogFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311280L)]
        [ProtoMember(14021562L)]
        public BackupDevice sapBackupDevice
        {
            get
            {
                return this.sapBackupDeviceField;
            }
            // Like sapBackupMode, this accepts any value of the enum type without checking it,
            // then raises the flag.
            set
            {
                this.sapBackupDeviceField = value;
                this.sapBackupDeviceFieldSpecified = true;
            }

        }

        /// <summary>
        /// Returns true after any assignment to sapBackupDevice, including one of the enum's zero
        /// value.
        /// </summary>
        public bool issapBackupDeviceSet
        {
            get
            {
                return this.sapBackupDeviceFieldSpecified;
            }

            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number used in its ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAPForOracleSubclientProp", "AppMsg", 517047817);
        }
        
        /// <summary>
        /// Puts the boxed current value of the field with this ID into fieldValue and returns that
        /// field's specified flag. IDs not found here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit first. For example, 14060619 % 10 = 9 picks the
            // group holding numberOfBackupStreams, sapArchiveDelete and
            // sapDisableSwitchCurrentLog, and the exact comparison then picks sapArchiveDelete. A
            // negative ID gives a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4021932)
                    {
                        // fieldValue is filled even when the flag is false, so a caller must check
                        // the return value before trusting the value it got.
                        fieldValue = this.sapData;
                        return this.sapDataFieldSpecified;
                    }

                    if (fieldId == 15754172)
                    {
                        fieldValue = this.sapSelectiveOnlineFull;
                        return this.sapSelectiveOnlineFullFieldSpecified;
                    }

                    if (fieldId == 14021562)
                    {
                        fieldValue = this.sapBackupDevice;
                        return this.sapBackupDeviceFieldSpecified;
                    }

                    // An ID with a matching remainder but no matching value, such as 12, leaves
                    // the switch here and is handled by the base class.
                    break;
                case 3:
                    if (fieldId == 6035463)
                    {
                        fieldValue = this.sapBackupMode;
                        return this.sapBackupModeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 4062854)
                    {
                        fieldValue = this.sapBackupArchiveLog;
                        return this.sapBackupArchiveLogFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 12094925)
                    {
                        fieldValue = this.sapArchiveLogSecondCopy;
                        return this.sapArchiveLogSecondCopyFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }

                    if (fieldId == 14060619)
                    {
                        fieldValue = this.sapArchiveDelete;
                        return this.sapArchiveDeleteFieldSpecified;
                    }

                    if (fieldId == 10020389)
                    {
                        fieldValue = this.sapDisableSwitchCurrentLog;
                        return this.sapDisableSwitchCurrentLogFieldSpecified;
                    }

                    break;
            }
            // Reached for remainders with no case here (0, 1, 6, 7, 8) and for IDs that match no
            // field in their group.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so a write here also raises the matching specified
        /// flag. The unboxing casts need fieldValue to hold exactly the property's type: null
        /// throws NullReferenceException, and a boxed long for numberOfBackupStreams throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue. For example, 6035463 % 10 = 3 selects
            // the group that holds only sapBackupMode.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4021932)
                    {
                        this.sapData = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 15754172)
                    {
                        this.sapSelectiveOnlineFull = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 14021562)
                    {
                        this.sapBackupDevice = (BackupDevice)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 6035463)
                    {
                        this.sapBackupMode = (OracleBackupMode)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 4062854)
                    {
                        this.sapBackupArchiveLog = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 12094925)
                    {
                        this.sapArchiveLogSecondCopy = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        // The cast needs a boxed int. Any other numeric type throws instead of
                        // being converted.
                        this.numberOfBackupStreams = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 14060619)
                    {
                        this.sapArchiveDelete = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10020389)
                    {
                        this.sapDisableSwitchCurrentLog = (bool)fieldValue;
                        return;
                    }

                    break;
            }
            // Unknown IDs are passed on so that fields of ProcessingInfoBase can still be set
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the nine fields here is a map, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class, because none of the fields
        /// declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class, because no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// This allows to get from a name to its fieldId.
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. "SapData", null or any name not listed falls
            // through to the base class.
            switch (fieldName)
            {
                case "sapData":
                    // Must stay equal to the ProtoMember number on sapData and to the ID that
                    // getFieldValue and setFieldValue test.
                    return 4021932;
                case "sapArchiveLogSecondCopy":
                    return 12094925;
                case "numberOfBackupStreams":
                    return 3440049;
                case "sapBackupMode":
                    return 6035463;
                case "sapBackupArchiveLog":
                    return 4062854;
                case "sapSelectiveOnlineFull":
                    return 15754172;
                case "sapArchiveDelete":
                    return 14060619;
                case "sapDisableSwitchCurrentLog":
                    return 10020389;
                case "sapBackupDevice":
                    return 14021562;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the field's name, primitive type and ID and two
        /// flags. Enum fields pass true as the last flag, and the others pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4021932)
                    {
                        return new Fdef("sapData", PrimitiveType.Bool, 4021932, false, false);
                    }

                    if (fieldId == 15754172)
                    {
                        return new Fdef("sapSelectiveOnlineFull", PrimitiveType.Bool, 15754172, false, false);
                    }

                    if (fieldId == 14021562)
                    {
                        // sapBackupDevice and sapBackupMode are the only fields here described as
                        // PrimitiveType.Enum, and the only ones with true as the last argument.
                        return new Fdef("sapBackupDevice", PrimitiveType.Enum, 14021562, false, true);
                    }

                    break;
                case 3:
                    if (fieldId == 6035463)
                    {
                        return new Fdef("sapBackupMode", PrimitiveType.Enum, 6035463, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 4062854)
                    {
                        return new Fdef("sapBackupArchiveLog", PrimitiveType.Bool, 4062854, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 12094925)
                    {
                        return new Fdef("sapArchiveLogSecondCopy", PrimitiveType.Bool, 12094925, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        // numberOfBackupStreams is the only Int32 field. All the others are Bool
                        // or Enum.
                        return new Fdef("numberOfBackupStreams", PrimitiveType.Int32, 3440049, false, false);
                    }

                    if (fieldId == 14060619)
                    {
                        return new Fdef("sapArchiveDelete", PrimitiveType.Bool, 14060619, false, false);
                    }

                    if (fieldId == 10020389)
                    {
                        return new Fdef("sapDisableSwitchCurrentLog", PrimitiveType.Bool, 10020389, false, false);
                    }

                    break;
            }
            // For example, 4062850 ends in 0, matches no case and is looked up in the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and adds the nine definitions after it, in declaration order
        /// rather than by ID. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the result, so indexes into this list are not field IDs.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sapData", PrimitiveType.Bool, 4021932, false, false));
            fields.Add(new Fdef("sapArchiveLogSecondCopy", PrimitiveType.Bool, 12094925, false, false));
            fields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.Int32, 3440049, false, false));
            fields.Add(new Fdef("sapBackupMode", PrimitiveType.Enum, 6035463, false, true));
            fields.Add(new Fdef("sapBackupArchiveLog", PrimitiveType.Bool, 4062854, false, false));
            fields.Add(new Fdef("sapSelectiveOnlineFull", PrimitiveType.Bool, 15754172, false, false));
            fields.Add(new Fdef("sapArchiveDelete", PrimitiveType.Bool, 14060619, false, false));
            fields.Add(new Fdef("sapDisableSwitchCurrentLog", PrimitiveType.Bool, 10020389, false, false));
            fields.Add(new Fdef("sapBackupDevice", PrimitiveType.Enum, 14021562, false, true));
            return fields;
        }

        /// This allows to dynamically get any attribute on any field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new instances on every call.
            // The message IDs and ProtoMember numbers here must match those declarations.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4021932)
                    {
                        // For an ID found here, an attribute kind the property does not declare
                        // returns null directly and is never passed to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                // Same LocaleMsg message ID as on the sapData property.
                                return new LocaleMsgAttribute { messageId = 36311281L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(4021932L);
                            // Any other attribute kind gives null for this field.
                            default:
                                return null;
                        }

                    }

                    if (fieldId == 15754172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                // The LocaleMsg message IDs do not follow the order of the
                                // properties in the file, so each one has to be checked against
                                // its own property.
                                return new LocaleMsgAttribute { messageId = 36311279L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(15754172L);
                            default:
                                return null;
                        }

                    }

                    if (fieldId == 14021562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311280L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(14021562L);
                            default:
                                return null;
                        }

                    }

                    break;
                case 3:
                    if (fieldId == 6035463)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311282L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(6035463L);
                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if (fieldId == 4062854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311283L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(4062854L);
                            default:
                                return null;
                        }

                    }

                    break;
                case 5:
                    if (fieldId == 12094925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311286L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(12094925L);
                            default:
                                return null;
                        }

                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311287L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(3440049L);
                            default:
                                return null;
                        }

                    }

                    if (fieldId == 14060619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311284L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(14060619L);
                            default:
                                return null;
                        }

                    }

                    if (fieldId == 10020389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_entry:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute_entry:
                                return new LocaleMsgAttribute { messageId = 36311285L };
                            case AttributeEnum.ProtoMember_entry:
                                return new ProtoMember(10020389L);
                            default:
                                return null;
                        }

                    }

                    break;
            }
            // Only IDs not matched above reach the base class. A known ID asked for an undeclared
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// This allows to dynamically get any attribute on this class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract_entry:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass_entry:
                    // The same number used in getClassDef and in the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(517047817L);
                case AttributeEnum.SerializableAttribute_entry:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_entry:
                    // The root name and the Namespace and IsNullable settings must match the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp")
                    { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, even one that ProcessingInfoBase might carry.
            return null;
        }
    }
}
