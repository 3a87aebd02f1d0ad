/*
 * Holds ten optional settings (seven int, one uint, one bool and one string) as a message object
 * that the XmlManagedMsg layer reads and writes by property or by numeric field id. Every property
 * setter stores the value and sets a private ...FieldSpecified flag, and the id-based methods read
 * and change values through those same properties and flags. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10 and then on the exact id, so two ids
 * ending in the same digit share a bucket. Ids this class does not own fall through to
 * ProcessingInfoBase. The same ten ids appear in the ProtoMember attributes, getNameToFieldId and
 * getAllFields, and must agree everywhere.
 */
namespace BlockReplicationMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;


    /// <summary>
    /// The number 1964185021 in ProtoClass is repeated in getClassDef and getClassAttribute. Each
    /// ProtoMember number on a property is the field id used by every lookup below, so a change to
    /// one must be made in all of them.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1964185021)]
    public class BLRGranularRecoveryOptionsV2 : ProcessingInfoBase
    {
        /// <summary>
        /// These backing fields hold the raw values. Seven are int, rpStoreId is uint,
        /// useOffPeakSchedule is bool and rpStoreName is string, and each has a matching
        /// ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int ccrpIntervalField;

        private int maxRpStoreOfflineTimeField;

        private bool useOffPeakScheduleField;

        private int acrpIntervalField;

        private int rpMergeDelayField;

        private int pairCountField;

        private int maxRpIntervalField;

        private uint rpStoreIdField;

        private int rpRetentionField;

        private string rpStoreNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10702211)]
        public int ccrpInterval
        {
            get
            {
                return this.ccrpIntervalField;
            }
            // Storing the value also marks it as assigned. Once a flag is true, no code in this
            // class sets it back to false.
            set
            {
                this.ccrpIntervalField = value;
                this.ccrpIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing isccrpIntervalSet has no effect. The flag becomes true
        /// only when ccrpInterval is assigned, either directly or through setFieldValue.
        /// </summary>
        public bool isccrpIntervalSet
        {
            get
            {
                return this.ccrpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10525329)]
        public int maxRpStoreOfflineTime
        {
            get
            {
                return this.maxRpStoreOfflineTimeField;
            }
            set
            {
                this.maxRpStoreOfflineTimeField = value;
                this.maxRpStoreOfflineTimeFieldSpecified = true;
            }
        }

        public bool ismaxRpStoreOfflineTimeSet
        {
            get
            {
                return this.maxRpStoreOfflineTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For this bool, the flag is what separates "set to false" from "never set". Both store
        /// false, but only an explicit assignment makes getFieldValue(4046622, ...) return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4046622)]
        public bool useOffPeakSchedule
        {
            get
            {
                return this.useOffPeakScheduleField;
            }
            set
            {
                this.useOffPeakScheduleField = value;
                this.useOffPeakScheduleFieldSpecified = true;
            }
        }

        public bool isuseOffPeakScheduleSet
        {
            get
            {
                return this.useOffPeakScheduleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4195013)]
        public int acrpInterval
        {
            get
            {
                return this.acrpIntervalField;
            }
            set
            {
                this.acrpIntervalField = value;
                this.acrpIntervalFieldSpecified = true;
            }
        }

        public bool isacrpIntervalSet
        {
            get
            {
                return this.acrpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 7322889 ends in 9, like 10525329 for maxRpStoreOfflineTime, so both ids are matched
        /// inside the same bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7322889)]
        public int rpMergeDelay
        {
            get
            {
                return this.rpMergeDelayField;
            }
            set
            {
                this.rpMergeDelayField = value;
                this.rpMergeDelayFieldSpecified = true;
            }
        }

        public bool isrpMergeDelaySet
        {
            get
            {
                return this.rpMergeDelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1947221 shares its last digit 1 with 10702211 for ccrpInterval, so the two ids sit
        /// together in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1947221)]
        public int pairCount
        {
            get
            {
                return this.pairCountField;
            }
            set
            {
                this.pairCountField = value;
                this.pairCountFieldSpecified = true;
            }
        }

        public bool ispairCountSet
        {
            get
            {
                return this.pairCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10374567)]
        public int maxRpInterval
        {
            get
            {
                return this.maxRpIntervalField;
            }
            set
            {
                this.maxRpIntervalField = value;
                this.maxRpIntervalFieldSpecified = true;
            }
        }

        public bool ismaxRpIntervalSet
        {
            get
            {
                return this.maxRpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// rpStoreId is the only unsigned field. setFieldValue unboxes it as uint and getFieldDef
        /// types it UINT32, while the other numeric fields are int and INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15070654)]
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
            set
            {
            }
        }

        /// <summary>
        /// 11277952 ends in 2, the same as 4046622 for useOffPeakSchedule, so this int and that
        /// bool share the case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11277952)]
        public int rpRetention
        {
            get
            {
                return this.rpRetentionField;
            }
            set
            {
                this.rpRetentionField = value;
                this.rpRetentionFieldSpecified = true;
            }
        }

        public bool isrpRetentionSet
        {
            get
            {
                return this.rpRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set, so isrpStoreNameSet can be true while
        /// rpStoreName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4310638)]
        public string rpStoreName
        {
            get
            {
                return this.rpStoreNameField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class by name, namespace and the id 1964185021, the same number carried
        /// by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRGranularRecoveryOptionsV2", "BlockReplicationMsg", 1964185021);
        }

        /// <summary>
        /// Writes the boxed value for the given id into fieldValue and returns that field's flag,
        /// so the caller learns both the value and whether it was ever assigned. For example,
        /// getFieldValue(1947221, ref v) computes 1947221 % 10 = 1, takes the second inner case,
        /// sets v to pairCount and returns pairCountFieldSpecified. An unassigned field still
        /// writes its default but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the remainders 1, 2, 3, 4, 7, 8 and 9 are used. Any id ending in 0, 5 or 6, and
            // any negative id (whose remainder is negative), goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10702211:
                            fieldValue = this.ccrpInterval;
                            return this.ccrpIntervalFieldSpecified;
                        case 1947221:
                            fieldValue = this.pairCount;
                            return this.pairCountFieldSpecified;
                    }
                    // An id in a used bucket that matches neither inner case, such as 11, breaks
                    // out here and is answered by ProcessingInfoBase.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4046622:
                            fieldValue = this.useOffPeakSchedule;
                            return this.useOffPeakScheduleFieldSpecified;
                        case 11277952:
                            fieldValue = this.rpRetention;
                            return this.rpRetentionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4195013:
                            fieldValue = this.acrpInterval;
                            return this.acrpIntervalFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            fieldValue = this.rpStoreId;
                            return this.rpStoreIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10374567:
                            fieldValue = this.maxRpInterval;
                            return this.maxRpIntervalFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4310638:
                            fieldValue = this.rpStoreName;
                            return this.rpStoreNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10525329:
                            fieldValue = this.maxRpStoreOfflineTime;
                            return this.maxRpStoreOfflineTimeFieldSpecified;
                        case 7322889:
                            fieldValue = this.rpMergeDelay;
                            return this.rpMergeDelayFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also sets the field's
        /// flag. Ids this class does not own are forwarded to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10702211:
                            // This is an unboxing cast, so fieldValue must be a boxed int exactly.
                            // A boxed long, short or uint throws InvalidCastException, and null
                            // throws NullReferenceException. The same holds for every int case
                            // below.
                            this.ccrpInterval = ((int)(fieldValue));
                            return;
                        case 1947221:
                            this.pairCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4046622:
                            // The value must be a boxed bool. A boxed 0 or 1 throws
                            // InvalidCastException rather than converting.
                            this.useOffPeakSchedule = ((bool)(fieldValue));
                            return;
                        case 11277952:
                            this.rpRetention = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4195013:
                            this.acrpInterval = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            // The value must be a boxed uint. A boxed int, even a non-negative
                            // one, throws InvalidCastException.
                            this.rpStoreId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10374567:
                            this.maxRpInterval = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4310638:
                            // The string cast accepts null, which stores null and marks
                            // rpStoreName as set. A non-string object throws InvalidCastException.
                            this.rpStoreName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10525329:
                            this.maxRpStoreOfflineTime = ((int)(fieldValue));
                            return;
                        case 7322889:
                            this.rpMergeDelay = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the ten fields is a map, so the empty switch matches nothing and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two below return null for any id, because the class has no list or
        /// map fields. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive comparison, so
        /// "CcrpInterval" is not matched here and is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ccrpInterval":
                    return 10702211;
                case "maxRpStoreOfflineTime":
                    return 10525329;
                case "useOffPeakSchedule":
                    return 4046622;
                case "acrpInterval":
                    return 4195013;
                case "rpMergeDelay":
                    return 7322889;
                case "pairCount":
                    return 1947221;
                case "maxRpInterval":
                    return 10374567;
                case "rpStoreId":
                    return 15070654;
                case "rpRetention":
                    return 11277952;
                case "rpStoreName":
                    return 4310638;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new definition with the field's name, primitive type and id, using the same
        /// two-level dispatch as getFieldValue. Ids not owned here get the base class answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10702211:
                            return new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false);
                        case 1947221:
                            return new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4046622:
                            return new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOL, 4046622, false, false);
                        case 11277952:
                            return new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4195013:
                            return new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            // UINT32 here matches the uint property and the uint cast in
                            // setFieldValue. Changing the property type requires changing all
                            // three.
                            return new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT32, 15070654, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10374567:
                            return new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4310638:
                            return new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10525329:
                            return new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false);
                        case 7322889:
                            return new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list first and then appends the ten definitions in declaration
        /// order, so a caller sees inherited fields before these.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOL, 4046622, false, false));
            fields.Add(new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT32, 15070654, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false));
            return fields;
        }

        /// <summary>
        /// Reports which attribute a field carries, mirroring the attributes written on the
        /// properties above. Each call builds a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10702211:
                            switch (attributeName)
                            {
                                // Every field here is an XML attribute, so a request for the
                                // XmlElement kind returns an XmlAttributeAttribute, as the
                                // property declarations do.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10702211);
                                // Any other attribute kind for a known id returns null immediately
                                // instead of falling back to the base class.
                                default:
                                    return null;
                            }
                        case 1947221:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1947221);
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id ends in 1 but is neither 10702211 nor 1947221.
                    // Execution then leaves the switch and asks the base class.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4046622:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4046622);
                                default:
                                    return null;
                            }
                        case 11277952:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11277952);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4195013:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4195013);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15070654);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10374567:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10374567);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4310638:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4310638);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10525329:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10525329);
                                default:
                                    return null;
                            }
                        case 7322889:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7322889);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Also handles every id whose remainder is 0, 5, 6 or negative, because those never
            // enter a bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same root name, namespace, nullability and id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1964185021);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }

        /// <summary>
        /// These start as false, so a new instance reports no field as set. getFieldValue returns
        /// these flags, and only the property setters make them true.
        /// </summary>
        private bool ccrpIntervalFieldSpecified = false;

        private bool maxRpStoreOfflineTimeFieldSpecified = false;

        private bool useOffPeakScheduleFieldSpecified = false;

        private bool acrpIntervalFieldSpecified = false;

        private bool rpMergeDelayFieldSpecified = false;

        private bool pairCountFieldSpecified = false;

        private bool maxRpIntervalFieldSpecified = false;

        private bool rpStoreIdFieldSpecified = false;

        private bool rpRetentionFieldSpecified = false;

        private bool rpStoreNameFieldSpecified = false;
    }
}
