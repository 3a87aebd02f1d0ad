/*
 * Describes a request to change provisioned infrastructure: a resize choice plus integer disk
 * size, CPU count, memory size and two client ids, each serialized as an XML attribute and as a
 * proto member. Every property setter records that its value was supplied. Because the ints
 * default to 0 and the resize choice to COMPUTE_SIZE_CUSTOM, these flags are the only way to tell
 * a supplied value from an untouched default. The id-based methods inherited from
 * ProcessingInfoBase read and write the same fields by numeric id. They narrow first by the id's
 * last decimal digit, then compare the full id, and pass anything unknown to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509562800)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq", Namespace="", IsNullable=false)]
    public class UpdateProvisionedInfrastructureReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at COMPUTE_SIZE_CUSTOM, the same value that the DefaultValue attribute on the
        /// property and getFieldAttribute report. Its flag stays false until the property is
        /// assigned, so these three places should be kept in step.
        /// </summary>
        private ComputeSizeType infrastructureResizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;

        /// <summary>
        /// The int fields start at 0. getFieldValue returns true for a 0 that was assigned and
        /// false for one that was never touched.
        /// </summary>
        private int dataDiskSizeInGBField;
        
        private int machineCpuCountField;
        
        private int provisionedClientIdField;
        
        private int machineMemoryGBField;
        
        private int scaleProfileClientIdField;
        
        /// <summary>
        /// All six flags start false and turn true only in the property setters; no member here
        /// resets them.
        /// </summary>
        private bool infrastructureResizeFieldSpecified = false;
        
        private bool dataDiskSizeInGBFieldSpecified = false;
        
        private bool machineCpuCountFieldSpecified = false;
        
        private bool provisionedClientIdFieldSpecified = false;
        
        private bool machineMemoryGBFieldSpecified = false;
        
        private bool scaleProfileClientIdFieldSpecified = false;
        
        /// <summary>
        /// This is the only property with a DefaultValue attribute, and getFieldDef and
        /// getAllFields give only this field a true final flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ComputeSizeType.COMPUTE_SIZE_CUSTOM)]
        [XmlManagedMsg.ProtoMember(493623)]
        public ComputeSizeType infrastructureResize
        {
            get
            {
                return this.infrastructureResizeField;
            }
            set
            {
                // Assigning COMPUTE_SIZE_CUSTOM explicitly still flips the flag, which is how an
                // intended default differs from an untouched one.
                this.infrastructureResizeField = value;
                this.infrastructureResizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment. This and the other is...Set properties change only
        /// when the matching value property is assigned.
        /// </summary>
        public bool isinfrastructureResizeSet
        {
            get
            {
                return this.infrastructureResizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Accepts any int, including zero or negative, and stores it unchanged; the other int
        /// properties behave the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2713064)]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        
        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424494)]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        
        public bool ismachineCpuCountSet
        {
            get
            {
                return this.machineCpuCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both client ids are plain ints; nothing in this class checks them against anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12774042)]
        public int provisionedClientId
        {
            get
            {
                return this.provisionedClientIdField;
            }
            set
            {
                this.provisionedClientIdField = value;
                this.provisionedClientIdFieldSpecified = true;
            }
        }
        
        public bool isprovisionedClientIdSet
        {
            get
            {
                return this.provisionedClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9042691)]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        
        public bool ismachineMemoryGBSet
        {
            get
            {
                return this.machineMemoryGBFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13180005)]
        public int scaleProfileClientId
        {
            get
            {
                return this.scaleProfileClientIdField;
            }
            set
            {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileClientIdSet
        {
            get
            {
                return this.scaleProfileClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id here must equal the ProtoClass value on the class and the one returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateProvisionedInfrastructureReq", "AppMsg", 509562800);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns its set flag, so an unset field
        /// yields 0, or COMPUTE_SIZE_CUSTOM, with false. Ids are grouped by id % 10: 9042691 gives
        /// 1, 12774042 gives 2, 493623 gives 3 and 13180005 gives 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 9042691))
                    {
                        fieldValue = this.machineMemoryGB;
                        return this.machineMemoryGBFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12774042))
                    {
                        fieldValue = this.provisionedClientId;
                        return this.provisionedClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 493623))
                    {
                        fieldValue = this.infrastructureResize;
                        return this.infrastructureResizeFieldSpecified;
                    }
                    break;
                // Bucket 4 holds two ids, since 2713064 % 10 and 14424494 % 10 both equal 4, so
                // each is compared exactly in turn. A new field must go under the case of its id's
                // last digit in every switch of this class.
                case 4:
                    if ((fieldId == 2713064))
                    {
                        fieldValue = this.dataDiskSizeInGB;
                        return this.dataDiskSizeInGBFieldSpecified;
                    }
                    if ((fieldId == 14424494))
                    {
                        fieldValue = this.machineCpuCount;
                        return this.machineCpuCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13180005))
                    {
                        fieldValue = this.scaleProfileClientId;
                        return this.scaleProfileClientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids with no match here, including ones that share a last digit with a field above,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes into the property so the set flag turns true. For the int fields, a null
        /// fieldValue throws NullReferenceException, and a boxed value of another type, such as 5L
        /// for machineCpuCount, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 9042691))
                    {
                        this.machineMemoryGB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12774042))
                    {
                        this.provisionedClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 493623))
                    {
                        this.infrastructureResize = ((ComputeSizeType)(fieldValue));
                        return;
                    }
                    break;
                // Same two-id bucket as in getFieldValue; the order of the two checks does not
                // matter because each compares the full id.
                case 4:
                    if ((fieldId == 2713064))
                    {
                        this.dataDiskSizeInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14424494))
                    {
                        this.machineCpuCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13180005))
                    {
                        this.scaleProfileClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this returns null for every id without consulting the base
        /// class, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively and returns the ProtoMember ids. For example,
        /// "machineMemoryGB" gives 9042691, which the id-based methods then find under case 1.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "infrastructureResize":
                    return 493623;
                case "dataDiskSizeInGB":
                    return 2713064;
                case "machineCpuCount":
                    return 14424494;
                case "provisionedClientId":
                    return 12774042;
                case "machineMemoryGB":
                    return 9042691;
                case "scaleProfileClientId":
                    return 13180005;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Five fields are INT and infrastructureResize is ENUM; the definitions here must match
        /// the ones getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 9042691))
                    {
                        return new Fdef("machineMemoryGB", PrimitiveType.INT, 9042691, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12774042))
                    {
                        return new Fdef("provisionedClientId", PrimitiveType.INT, 12774042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 493623))
                    {
                        // The final true flag appears only on this field, the same one that
                        // carries a DefaultValue attribute.
                        return new Fdef("infrastructureResize", PrimitiveType.ENUM, 493623, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064))
                    {
                        return new Fdef("dataDiskSizeInGB", PrimitiveType.INT, 2713064, false, false);
                    }
                    if ((fieldId == 14424494))
                    {
                        return new Fdef("machineCpuCount", PrimitiveType.INT, 14424494, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13180005))
                    {
                        return new Fdef("scaleProfileClientId", PrimitiveType.INT, 13180005, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class list first, then the six fields in property declaration order.
        /// That order differs from the digit-bucket order used in the switches, so callers walking
        /// this list see declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("infrastructureResize", PrimitiveType.ENUM, 493623, false, true));
            retVal.Add(new Fdef("dataDiskSizeInGB", PrimitiveType.INT, 2713064, false, false));
            retVal.Add(new Fdef("machineCpuCount", PrimitiveType.INT, 14424494, false, false));
            retVal.Add(new Fdef("provisionedClientId", PrimitiveType.INT, 12774042, false, false));
            retVal.Add(new Fdef("machineMemoryGB", PrimitiveType.INT, 9042691, false, false));
            retVal.Add(new Fdef("scaleProfileClientId", PrimitiveType.INT, 13180005, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every field returns an XmlAttribute and a ProtoMember with its own id, and
        /// infrastructureResize also returns its DefaultValue. Any other attribute kind asked for a
        /// known id gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 9042691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9042691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12774042))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12774042);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 493623))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE:
                                // This default must match the field initializer and the attribute
                                // on infrastructureResize; all three are COMPUTE_SIZE_CUSTOM.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ComputeSizeType.COMPUTE_SIZE_CUSTOM};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(493623);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2713064);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14424494))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14424494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13180005))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13180005);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including proto class id 509562800 and the XmlRoot
        /// name. Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(509562800);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
