/*
 * Defines a message type that carries seven optional settings, six of them numbers or a flag and
 * one a name, and lets a generic serializer read and write them by numeric field id. Each value
 * sits in a private field paired with a "specified" flag that only the public setter raises, so
 * callers can tell an assigned zero from a value never sent. The override methods resolve an id by
 * bucketing on its last decimal digit and then matching the exact id. They hand any id they do not
 * own to ProcessingInfoBase, so inherited fields keep working through the same calls.
 */
namespace BlockReplicationMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The XmlRoot name and the ProtoClass id here are built again by getClassAttribute, and the
    /// same id 1978490721 is used by getClassDef, so a change to one must be made in all three
    /// places.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_BLRGranularRecoveryOptions", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1978490721L)]
    public class BLRGranularRecoveryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// public setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        private uint crpIntervalField;
        private bool crpIntervalFieldSpecified = false;
        private bool bUseCrpsField;
        private bool bUseCrpsFieldSpecified = false;
        private uint rpRetentionTimeField;
        private bool rpRetentionTimeFieldSpecified = false;
        private uint rpStoreIdField;
        private bool rpStoreIdFieldSpecified = false;
        private uint rpIntervalField;
        private bool rpIntervalFieldSpecified = false;
        private uint snapRetentionTimeField;
        private bool snapRetentionTimeFieldSpecified = false;
        private string rpStoreNameField;
        private bool rpStoreNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [ProtoMember(15751622L)]
        public uint crpInterval
        {
            get
            {
                return this.crpIntervalField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as specified; the flag records
                // that an assignment happened, not that the value is non-default.
                this.crpIntervalField = value;
                this.crpIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised by
        /// assigning crpInterval itself, whether directly or through setFieldValue.
        /// </summary>
        public bool iscrpIntervalSet
        {
            get
            {
                return this.crpIntervalFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(9543191L)]
        public bool bUseCrps
        {
            get
            {
                return this.bUseCrpsField;
            }
            set
            {
                this.bUseCrpsField = value;
                this.bUseCrpsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like iscrpIntervalSet: assignments are ignored, and false means
        /// bUseCrps was never assigned, even though its getter then returns false as well.
        /// </summary>
        public bool isbUseCrpsSet
        {
            get
            {
                return this.bUseCrpsFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(14982509L)]
        public uint rpRetentionTime
        {
            get
            {
                return this.rpRetentionTimeField;
            }
            set
            {
                this.rpRetentionTimeField = value;
                this.rpRetentionTimeFieldSpecified = true;
            }
        }
        public bool isrpRetentionTimeSet
        {
            get
            {
                return this.rpRetentionTimeFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(15070654L)]
        public uint rpStoreId
        {
            get
            {
                return this.rpStoreIdField;
            }
            set
            {
                this.rpStoreIdField = value;
                this.rpStoreIdFieldSpecified = true;
            }
        }
        public bool isrpStoreIdSet
        {
            get
            {
                return this.rpStoreIdFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(8337699L)]
        public uint rpInterval
        {
            get
            {
                return this.rpIntervalField;
            }
            set
            {
                this.rpIntervalField = value;
                this.rpIntervalFieldSpecified = true;
            }
        }
        public bool isrpIntervalSet
        {
            get
            {
                return this.rpIntervalFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(5152609L)]
        public uint snapRetentionTime
        {
            get
            {
                return this.snapRetentionTimeField;
            }
            set
            {
                this.snapRetentionTimeField = value;
                this.snapRetentionTimeFieldSpecified = true;
            }
        }
        public bool issnapRetentionTimeSet
        {
            get
            {
                return this.snapRetentionTimeFieldSpecified;
            }
            set{}
        }
        [XmlAttributeAttribute()]
        [ProtoMember(4310638L)]
        public string rpStoreName
        {
            get
            {
                return this.rpStoreNameField;
            }
            set
            {
                // Assigning null still raises the flag, so isrpStoreNameSet can be true while
                // rpStoreName is null.
                this.rpStoreNameField = value;
                this.rpStoreNameFieldSpecified = true;
            }
        }
        public bool isrpStoreNameSet
        {
            get
            {
                return this.rpStoreNameFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Returns the class name, namespace and class id used for reflection-style lookups. The id
        /// matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BLRGranularRecoveryOptions", "BlockReplicationMsg", 1978490721);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Ids this class does not own are passed to the base class, which handles the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket: for example 9543191 % 10 = 1 selects
            // bUseCrps, and 15751622 % 10 = 2 selects crpInterval. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base.
            switch (fieldId % 10) 
            {
                case 1:   // bUseCrps
                    // Inside case 1 the remainder is already known, so only the exact id
                    // comparison can reject here. Another id ending in 1, such as one for an
                    // inherited field, breaks out to the base call.
                    if (fieldId% 10 != 1 || fieldId != 9543191)
                       break;  // not of this class

                    fieldValue = this.bUseCrps;
                    // fieldValue has already been overwritten before this flag is returned, so a
                    // false result still leaves the default value 0 or false in fieldValue rather
                    // than the caller's original object.
                    return this.bUseCrpsFieldSpecified;

                case 2:   // crpInterval
                    if (fieldId% 10 != 2 || fieldId != 15751622)
                       break;  // not of this class

                    fieldValue = this.crpInterval;
                    return this.crpIntervalFieldSpecified;

                case 4:   // rpStoreId
                    if (fieldId% 10 != 4 || fieldId != 15070654)
                       break;  // not of this class

                    fieldValue = this.rpStoreId;
                    return this.rpStoreIdFieldSpecified;

                case 8:   // rpStoreName
                    if (fieldId% 10 != 8 || fieldId != 4310638)
                       break;  // not of this class

                    fieldValue = this.rpStoreName;
                    return this.rpStoreNameFieldSpecified;

                // Three ids end in 9 (14982509, 8337699 and 5152609), so this bucket tells them
                // apart with an exact-match chain instead of a single check.
                case 9:   // rpRetentionTime
                    if (fieldId == 14982509)
                    {
                        fieldValue = this.rpRetentionTime;
                        return this.rpRetentionTimeFieldSpecified;
                    }

                    // rpInterval
                    else if (fieldId == 8337699)
                    {
                        fieldValue = this.rpInterval;
                        return this.rpIntervalFieldSpecified;
                    }

                    // snapRetentionTime
                    else if (fieldId == 5152609)
                    {
                        fieldValue = this.snapRetentionTime;
                        return this.snapRetentionTimeFieldSpecified;
                    }

                    // Reached when an id ends in 9 but belongs to none of the three fields here;
                    // the base class gets a chance to resolve it.
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:   // bUseCrps
                    if (fieldId% 10 != 1 || fieldId != 9543191)
                       break;  // not of this class

                    // The cast unboxes the object, so it must hold exactly the expected type. A
                    // boxed int passed for a uint field throws InvalidCastException, and null
                    // passed for a uint or bool field throws NullReferenceException.
                    this.bUseCrps = (bool)(fieldValue);
                    return;

                case 2:   // crpInterval
                    if (fieldId% 10 != 2 || fieldId != 15751622)
                       break;  // not of this class

                    this.crpInterval = (uint)(fieldValue);
                    return;

                case 4:   // rpStoreId
                    if (fieldId% 10 != 4 || fieldId != 15070654)
                       break;  // not of this class

                    this.rpStoreId = (uint)(fieldValue);
                    return;

                case 8:   // rpStoreName
                    if (fieldId% 10 != 8 || fieldId != 4310638)
                       break;  // not of this class

                    // A reference cast, so null is accepted here and, through the property setter,
                    // still marks rpStoreName as specified.
                    this.rpStoreName = (string)(fieldValue);
                    return;

                case 9:   // rpRetentionTime
                    if (fieldId == 14982509)
                    {
                        this.rpRetentionTime = (uint)(fieldValue);
                        return;
                    }

                    // rpInterval
                    else if (fieldId == 8337699)
                    {
                        this.rpInterval = (uint)(fieldValue);
                        return;
                    }

                    // snapRetentionTime
                    else if (fieldId == 5152609)
                    {
                        this.snapRetentionTime = (uint)(fieldValue);
                        return;
                    }

                    break;

            }
            // Only ids not claimed by the switch above reach this call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so the switch never matches and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:   // none found
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, so element instances for
        /// inherited fields are not resolved through this override.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:   // none found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any id and does not delegate to the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:   // none found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:   // none found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. The ids here
        /// must stay equal to those in the ProtoMember attributes and in the other switches; any
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "crpInterval":
                    return 15751622;
                case "bUseCrps":
                    return 9543191;
                case "rpRetentionTime":
                    return 14982509;
                case "rpStoreId":
                    return 15070654;
                case "rpInterval":
                    return 8337699;
                case "snapRetentionTime":
                    return 5152609;
                case "rpStoreName":
                    return 4310638;
                default: break;  // not this class's fields
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and id; both trailing flags
        /// are false for every field of this class. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:    // bUseCrps
                    if (fieldId% 10 != 1 || fieldId != 9543191)
                       break;  // not of this class

                    // The PrimitiveType here must agree with the cast in setFieldValue, in this
                    // case bool for bUseCrps.
                    return new Fdef ("bUseCrps", PrimitiveType.Bool, 9543191u, false, false);

                case 2:    // crpInterval
                    if (fieldId% 10 != 2 || fieldId != 15751622)
                       break;  // not of this class

                    return new Fdef ("crpInterval", PrimitiveType.UInt32, 15751622u, false, false);

                case 4:    // rpStoreId
                    if (fieldId% 10 != 4 || fieldId != 15070654)
                       break;  // not of this class

                    return new Fdef ("rpStoreId", PrimitiveType.UInt32, 15070654u, false, false);

                case 8:    // rpStoreName
                    if (fieldId% 10 != 8 || fieldId != 4310638)
                       break;  // not of this class

                    return new Fdef ("rpStoreName", PrimitiveType.String, 4310638u, false, false);

                case 9:    // rpRetentionTime
                    if (fieldId == 14982509)
                    {
                        return new Fdef ("rpRetentionTime", PrimitiveType.UInt32, 14982509u, false, false);
                    }

                    // rpInterval
                    else if (fieldId == 8337699)
                    {
                        return new Fdef ("rpInterval", PrimitiveType.UInt32, 8337699u, false, false);
                    }

                    // snapRetentionTime
                    else if (fieldId == 5152609)
                    {
                        return new Fdef ("snapRetentionTime", PrimitiveType.UInt32, 5152609u, false, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's seven fields in declaration order, so
        /// inherited fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef ("crpInterval", PrimitiveType.UInt32, 15751622u, false, false));

            list.Add(new Fdef ("bUseCrps", PrimitiveType.Bool, 9543191u, false, false));

            list.Add(new Fdef ("rpRetentionTime", PrimitiveType.UInt32, 14982509u, false, false));

            list.Add(new Fdef ("rpStoreId", PrimitiveType.UInt32, 15070654u, false, false));

            list.Add(new Fdef ("rpInterval", PrimitiveType.UInt32, 8337699u, false, false));

            list.Add(new Fdef ("snapRetentionTime", PrimitiveType.UInt32, 5152609u, false, false));

            list.Add(new Fdef ("rpStoreName", PrimitiveType.String, 4310638u, false, false));

            return list;
        }
        /// <summary>
        /// For fields of this class, answers only XmlAttribute and ProtoMember; the ProtoMember is
        /// rebuilt with the same id as the attribute on the property. Ids this class does not own
        /// go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:    // bUseCrps
                    if (fieldId% 10 != 1 || fieldId != 9543191)
                       break;  // not of this class

                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9543191L);
                        // Any other attribute kind for an owned field returns null here and does
                        // not fall back to the base class.
                        default:
                            return null;
                        }

                case 2:    // crpInterval
                    if (fieldId% 10 != 2 || fieldId != 15751622)
                       break;  // not of this class

                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15751622L);
                        default:
                            return null;
                        }

                case 4:    // rpStoreId
                    if (fieldId% 10 != 4 || fieldId != 15070654)
                       break;  // not of this class

                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15070654L);
                        default:
                            return null;
                        }

                case 8:    // rpStoreName
                    if (fieldId% 10 != 8 || fieldId != 4310638)
                       break;  // not of this class

                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4310638L);
                        default:
                            return null;
                        }

                case 9:    // rpRetentionTime
                    if (fieldId == 14982509)
                    {
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14982509L);
                            default:
                                return null;
                            }
                    }

                    // rpInterval
                    else if (fieldId == 8337699)
                    {
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8337699L);
                            default:
                                return null;
                            }
                    }

                    // snapRetentionTime
                    else if (fieldId == 5152609)
                    {
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5152609L);
                            default:
                                return null;
                            }
                    }

                    // An id ending in 9 that matches none of the three fields above leaves the
                    // switch and is passed to the base.
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same XmlRoot settings and
        /// ProtoClass id. It does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1978490721L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions"){Namespace="", IsNullable=false};
            }
            // Any attribute kind other than the four handled above yields null.
            return null;
        }
    }
}
