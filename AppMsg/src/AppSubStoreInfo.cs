/*
 * Describes one sub-store entry, the element type that AppSIDBMAInfo.subStoreList holds and that
 * its getElementInstance creates. The entry has six int or uint fields and one AppIdxAccessPath
 * message, each paired with a private flag that only its setter turns on. Because the numeric
 * fields start at 0, the flags are the only way to separate an unset field from one set to 0. The
 * overridden lookup methods work by integer field id, which equals each property's ProtoMember
 * number. The id-keyed switches branch first on the id's last digit, then on the exact id, and ids
 * they do not own go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 512966512 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute. All of these have to change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512966512)]
    [XmlRoot("App_AppSubStoreInfo", Namespace = "", IsNullable = false)]
    public class AppSubStoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. partitionFieldSpecified, not the value, shows whether it was ever assigned.
        /// </summary>
        private int partitionField;

        /// <summary>
        /// Only the partition setter turns this on, and it never goes back to false in the code
        /// shown.
        /// </summary>
        private bool partitionFieldSpecified = false;

        /// <summary>
        /// The one reference-type field in the class. It is null until assigned.
        /// </summary>
        private AppIdxAccessPath accessPathField;

        private bool accessPathFieldSpecified = false;

        /// <summary>
        /// Unsigned, so it cannot hold a negative value. getFieldDef reports it as UINT32.
        /// </summary>
        private uint diskFreeWarningThreshholdMBField;

        private bool diskFreeWarningThreshholdMBFieldSpecified = false;

        private int groupNumField;

        private bool groupNumFieldSpecified = false;

        /// <summary>
        /// The capital S is part of the name and is matched as such by getNameToFieldId.
        /// </summary>
        private int SubStoreIdField;

        private bool SubStoreIdFieldSpecified = false;

        /// <summary>
        /// Also unsigned, and reported as UINT32 in the same way.
        /// </summary>
        private uint diskFreeThresholdMBField;

        private bool diskFreeThresholdMBFieldSpecified = false;

        /// <summary>
        /// Starts at 0 like the other ints.
        /// </summary>
        private int rowIdField;

        private bool rowIdFieldSpecified = false;

        /// <summary>
        /// ToStringField sits on partition, accessPath, diskFreeWarningThreshholdMB, SubStoreId and
        /// diskFreeThresholdMB but not on groupNum or rowId. getFieldAttribute repeats that split,
        /// so a change must be made in both places.
        /// </summary>
        [ToStringField()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309538)]
        [ProtoMember(12129002)]
        public int partition
        {
            get
            {
                return this.partitionField;
            }
            set
            {
                this.partitionField = value;
                // Assigning 0 still raises the flag, so an explicit 0 and an untouched field read
                // alike through partition and differ only through ispartitionSet.
                partitionFieldSpecified = true;
            }
        }

        public bool ispartitionSet
        {
            get
            {
                return this.partitionFieldSpecified;
            }
            // The empty setter means this property cannot clear or force the flag.
            set
            {
            }
        }

        /// <summary>
        /// The only message field, so it is written as an XML element while every other field here
        /// is an XML attribute.
        /// </summary>
        [ToStringField()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309536)]
        [ProtoMember(15481769)]
        public AppIdxAccessPath accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                // A null assignment still marks the field as set.
                accessPathFieldSpecified = true;
            }
        }

        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute returns these same four attributes for id 5661475.
        /// </summary>
        [ToStringField()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309541)]
        [ProtoMember(5661475)]
        public uint diskFreeWarningThreshholdMB
        {
            get
            {
                return this.diskFreeWarningThreshholdMBField;
            }
            set
            {
                this.diskFreeWarningThreshholdMBField = value;
                diskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }

        public bool isdiskFreeWarningThreshholdMBSet
        {
            get
            {
                return this.diskFreeWarningThreshholdMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No ToStringField here, unlike partition and SubStoreId.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309537)]
        [ProtoMember(3029127)]
        public int groupNum
        {
            get
            {
                return this.groupNumField;
            }
            set
            {
                this.groupNumField = value;
                groupNumFieldSpecified = true;
            }
        }

        public bool isgroupNumSet
        {
            get
            {
                return this.groupNumFieldSpecified;
            }
            set
            {
            }
        }

        [ToStringField()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309535)]
        [ProtoMember(3308444)]
        public int SubStoreId
        {
            get
            {
                return this.SubStoreIdField;
            }
            // As with every setter here, the flag is raised even when the value equals the default
            // 0.
            set
            {
                this.SubStoreIdField = value;
                SubStoreIdFieldSpecified = true;
            }
        }

        public bool isSubStoreIdSet
        {
            get
            {
                return this.SubStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [ToStringField()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309540)]
        [ProtoMember(10039767)]
        public uint diskFreeThresholdMB
        {
            get
            {
                return this.diskFreeThresholdMBField;
            }
            set
            {
                this.diskFreeThresholdMBField = value;
                diskFreeThresholdMBFieldSpecified = true;
            }
        }

        public bool isdiskFreeThresholdMBSet
        {
            get
            {
                return this.diskFreeThresholdMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like groupNum, it carries no ToStringField.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309539)]
        [ProtoMember(8041621)]
        public int rowId
        {
            get
            {
                return this.rowIdField;
            }
            set
            {
                this.rowIdField = value;
                rowIdFieldSpecified = true;
            }
        }

        public bool isrowIdSet
        {
            get
            {
                return this.rowIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSubStoreInfo", "AppMsg", 512966512);
        }
        //getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace for 10039767: 10039767 % 10 is 7, so case 7 runs, the inner switch matches,
            // and the boxed uint goes out with diskFreeThresholdMBFieldSpecified. Groups 1, 2, 4,
            // 5 and 9 hold one id each, and 7 holds two (groupNum and diskFreeThresholdMB).
            // Value-type fields always return their current number, 0 when unset, so callers must
            // read the returned flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8041621:
                            fieldValue = this.rowId;
                            return this.rowIdFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12129002:
                            fieldValue = this.partition;
                            return this.partitionFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3308444:
                            fieldValue = this.SubStoreId;
                            return this.SubStoreIdFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5661475:
                            fieldValue = this.diskFreeWarningThreshholdMB;
                            return this.diskFreeWarningThreshholdMBFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3029127:
                            fieldValue = this.groupNum;
                            return this.groupNumFieldSpecified;
                        case 10039767:
                            fieldValue = this.diskFreeThresholdMB;
                            return this.diskFreeThresholdMBFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769:
                            // When no access path was assigned, the caller gets a new empty
                            // AppIdxAccessPath that is not stored, along with false.
                            if (this.accessPath is null)
                            {
                                fieldValue = new AppIdxAccessPath();
                                return false;
                            }
                            else
                            {
                                // The stored object itself is returned, so edits made through
                                // fieldValue change this entry.
                                fieldValue = this.accessPath;
                                return this.accessPathFieldSpecified;
                            }
                    }

                    break;
            }

            // Reached for ids with an unmatched last digit and for ids whose digit matched but
            // whose value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes, so the boxed type must match exactly. setFieldValue(5661475, 100)
            // throws InvalidCastException because the literal boxes as int and the branch casts to
            // uint; passing 100u works. Null throws NullReferenceException for all six numeric
            // fields. A successful call assigns through the property and raises the field's flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8041621:
                            this.rowId = (int)fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12129002:
                            this.partition = (int)fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3308444:
                            this.SubStoreId = (int)fieldValue;
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5661475:
                            this.diskFreeWarningThreshholdMB = (uint)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3029127:
                            this.groupNum = (int)fieldValue;
                            return;
                        case 10039767:
                            this.diskFreeThresholdMB = (uint)fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769:
                            // Null passes this cast and still marks accessPath as set.
                            this.accessPath = (AppIdxAccessPath)fieldValue;
                            return;
                    }

                    break;
            }

            // Unknown ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        //addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id, including the base class's, gets null without
            // the base being asked.
            return null;
        }
        //getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so null for every id.
            return null;
        }
        //getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        //getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match: "SubStoreId" resolves here, but "subStoreId" does
            // not and is passed to the base class.
            switch (fieldName)
            {
                case "partition":
                    return 12129002;
                case "accessPath":
                    return 15481769;
                case "diskFreeWarningThreshholdMB":
                    return 5661475;
                case "groupNum":
                    return 3029127;
                case "SubStoreId":
                    return 3308444;
                case "diskFreeThresholdMB":
                    return 10039767;
                case "rowId":
                    return 8041621;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        //getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // int fields are typed INT32, the two uint fields UINT32, and accessPath MESSAGE. The
            // fourth argument is false for all seven because none is a list. A new Fdef is built
            // on each call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8041621:
                            return new Fdef("rowId", PrimitiveType.ptPrimitiveType_INT32, 8041621, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12129002:
                            return new Fdef("partition", PrimitiveType.ptPrimitiveType_INT32, 12129002, false, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3308444:
                            return new Fdef("SubStoreId", PrimitiveType.ptPrimitiveType_INT32, 3308444, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5661475:
                            return new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.ptPrimitiveType_UINT32, 5661475, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3029127:
                            return new Fdef("groupNum", PrimitiveType.ptPrimitiveType_INT32, 3029127, false, false);
                        case 10039767:
                            return new Fdef("diskFreeThresholdMB", PrimitiveType.ptPrimitiveType_UINT32, 10039767, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769:
                            return new Fdef("accessPath", PrimitiveType.ptPrimitiveType_MESSAGE, 15481769, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        //getAllField
        public override List<Fdef> getAllFields()
        {
            // After the base class's fields come partition, the five other numeric fields, and
            // then accessPath last. This matches neither the declaration order nor the switch
            // order above.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("partition", PrimitiveType.ptPrimitiveType_INT32, 12129002, false, false));
            fields.Add(new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.ptPrimitiveType_UINT32, 5661475, false, false));
            fields.Add(new Fdef("groupNum", PrimitiveType.ptPrimitiveType_INT32, 3029127, false, false));
            fields.Add(new Fdef("SubStoreId", PrimitiveType.ptPrimitiveType_INT32, 3308444, false, false));
            fields.Add(new Fdef("diskFreeThresholdMB", PrimitiveType.ptPrimitiveType_UINT32, 10039767, false, false));
            fields.Add(new Fdef("rowId", PrimitiveType.ptPrimitiveType_INT32, 8041621, false, false));
            fields.Add(new Fdef("accessPath", PrimitiveType.ptPrimitiveType_MESSAGE, 15481769, false, false));
            return fields;
        }
        //getFieldAttributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute copied from the property's declaration, or null if that
            // property does not declare the requested kind. For example, attrIdToStringField for
            // 3029127 (groupNum) lands in case 7, matches the id, and hits the inner default,
            // returning null without asking the base class. Only unknown ids reach the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8041621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309539 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(8041621);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12129002:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdToStringField:
                                    return new ToStringFieldAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309538 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(12129002);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3308444:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdToStringField:
                                    return new ToStringFieldAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309535 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(3308444);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5661475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdToStringField:
                                    return new ToStringFieldAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309541 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(5661475);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3029127:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309537 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(3029127);

                                default:
                                    return null;

                            }

                        case 10039767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrIdToStringField:
                                    return new ToStringFieldAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdXmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309540 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(10039767);

                                default:
                                    return null;

                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15481769:
                            switch (attributeName)
                            {
                                // accessPath declares XmlElement rather than XmlAttribute, so a
                                // request for attrIdXmlAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.attrIdToStringField:
                                    return new ToStringFieldAttribute();

                                case XmlManagedMsg.AttributeEnum.attrIdXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrIdLocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36309536 };

                                case XmlManagedMsg.AttributeEnum.attrIdProtoMember:
                                    return new ProtoMember(15481769);

                                default:
                                    return null;

                            }
                    }

                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }
        //getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null and the base
            // class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIdProtoContract:
                    return new ProtoContract();

                case XmlManagedMsg.AttributeEnum.attrIdProtoClass:
                    return new ProtoClass(512966512);

                case XmlManagedMsg.AttributeEnum.attrIdSerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrIdXmlRoot:
                    return new XmlRootAttribute("App_AppSubStoreInfo") { Namespace = "", IsNullable = false };

            }

            return null;
        }

    }
}
