/*
 * Holds five optional integer properties and lets a generic message layer read, write and describe
 * them by numeric field id or by property name. Each setter stores its value and raises a matching
 * flag, which getFieldValue returns so a stored zero can be told apart from a never-assigned zero.
 * All id-based methods switch on fieldId % 10 and then compare full ids; two of the ids share the
 * remainder 3, so that bucket tests both. Unknown ids and names are delegated to
 * ProcessingInfoBase, and every id must stay identical across the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511399502)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchStoragePoolDetailedProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 unless the flag below is checked.
        /// </summary>
        private int storagePoolTypeField;
        
        /// <summary>
        /// Raised by the storagePoolType setter on any write and never cleared inside this class.
        /// </summary>
        private bool storagePoolTypeFieldSpecified = false;
        
        /// <summary>
        /// Each remaining value/flag pair keeps the same rule: the int starts at 0 and its flag
        /// turns true on the first write through the public setter.
        /// </summary>
        private int storageTypeField;
        
        private bool storageTypeFieldSpecified = false;
        
        private int numberOfNodesField;
        
        private bool numberOfNodesFieldSpecified = false;
        
        private int displayDeviceTypeIdField;
        
        private bool displayDeviceTypeIdFieldSpecified = false;
        
        private int statusCodeField;
        
        private bool statusCodeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, and as proto member 15018257.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257)]
        public int storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                // Because the flag is raised here, setFieldValue, object initializers and XML
                // deserialization through the property all count as assignments; writing the
                // backing field directly would leave it reported as unset.
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any value assigned, so the flag can only change through a write
        /// to storagePoolType.
        /// </summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public int storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                // Any int, including zero or a negative number, is stored and marks the field as
                // set.
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8420813)]
        public int displayDeviceTypeId
        {
            get
            {
                return this.displayDeviceTypeIdField;
            }
            set
            {
                this.displayDeviceTypeIdField = value;
                this.displayDeviceTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdisplayDeviceTypeIdSet
        {
            get
            {
                return this.displayDeviceTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12626175)]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePoolDetailedProperty", "AppMsg", 511399502);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 11309141 goes to 1, 14306193 and 8420813 to 3,
            // 12626175 to 5, 15018257 to 7. An id with a matching digit but a different value,
            // such as 11309151, breaks out and goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // The int is boxed into fieldValue whether or not it was ever assigned;
                        // only the returned flag tells the caller whether a 0 is real.
                        fieldValue = this.storageType;
                        return storageTypeFieldSpecified;
                    }
                    break;
                // Bucket 3 holds two ids, so both comparisons run before the case gives up.
                case 3:
                    if ((fieldId == 14306193))
                    {
                        fieldValue = this.numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    if ((fieldId == 8420813))
                    {
                        fieldValue = this.displayDeviceTypeId;
                        return displayDeviceTypeIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175))
                    {
                        fieldValue = this.statusCode;
                        return statusCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257))
                    {
                        fieldValue = this.storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative and matches no
            // case, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException. On success
                        // the property setter also raises the flag.
                        this.storageType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // Both ids ending in 3 are tested here; another id with that last digit would
                    // need a third test here and in getFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 14306193))
                    {
                        this.numberOfNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8420813))
                    {
                        this.displayDeviceTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175))
                    {
                        this.statusCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257))
                    {
                        this.storagePoolType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No map fields are declared, so every call falls through to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for every id, without asking the base class; the two methods below do
            // the same for map keys and values.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps each exact, case-sensitive property name to its id; for example "numberOfNodes"
            // yields 14306193, and any other name is resolved by the base class.
            switch (fieldName)
            {
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                case "numberOfNodes":
                    return 14306193;
                case "displayDeviceTypeId":
                    return 8420813;
                case "statusCode":
                    return 12626175;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // Each definition pairs the name with INT32 and the same id cast to uint;
                        // every id here is positive, so the cast leaves it unchanged.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11309141)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193))
                    {
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14306193)), false, false);
                    }
                    if ((fieldId == 8420813))
                    {
                        return new XmlManagedMsg.Fdef("displayDeviceTypeId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(8420813)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175))
                    {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(12626175)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257))
                    {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15018257)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions stay first; the five fields here are appended in declaration order,
            // not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15018257)), false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11309141)), false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT32, ((uint)(14306193)), false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("displayDeviceTypeId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(8420813)), false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(12626175)), false, false));
            return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        switch (attributeName)
                        {
                            // These properties are XML attributes, so only XmlAttribute and
                            // ProtoMember are answered; asking for XmlElement on a matched id
                            // returns null rather than reaching the base.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14306193);
                            default:
                                return null;
                        }
                    }
                    // Same answer shape as the other bucket-3 id, differing only in the
                    // ProtoMember number.
                    if ((fieldId == 8420813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8420813);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12626175);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15018257);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes of ids that matched no case come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, with the same class id
            // 511399502 and root element name; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511399502);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
