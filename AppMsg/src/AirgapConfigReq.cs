/*
 * Holds an airgap configuration request with three optional attributes: topology type, operation
 * type and storage pool id. It exposes them both as ordinary properties and through the numeric
 * field-id API inherited from ProcessingInfoBase. Each property setter records a specified flag
 * beside its value, and getFieldValue and setFieldValue go through those same properties and
 * flags, so either path leaves the object in the same state. Id lookups first branch on fieldId %
 * 10 and then compare the full id, and most of them hand ids not handled here to the base class.
 * getClassAttribute and getFieldAttribute rebuild at runtime the attributes that are declared on
 * the class and its properties.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass((Int64)516444656L)]
    [XmlRoot("App_AirgapConfigReq", Namespace = "", IsNullable = false)]
    public class AirgapConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at OneWay, matching the DefaultValue attribute on topologyType, but its specified
        /// flag stays false until the setter runs, so an untouched request holds OneWay yet reports
        /// it as unset.
        /// </summary>
        private TopologyType topologyTypeField = TopologyType.OneWay;

        private Boolean topologyTypeFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it reads as the enum's zero value until something assigns it.
        /// </summary>
        private AirgapOpType opTypeField;

        private Boolean opTypeFieldSpecified = false;

        /// <summary>
        /// Reads 0 until set; isstoragePoolIdSet is what tells an explicit 0 apart from one that
        /// was never assigned.
        /// </summary>
        private Int32 storagePoolIdField;

        private Boolean storagePoolIdFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue = TopologyType.OneWay)]
        [ProtoMember((Int64)14480969L)]
        public TopologyType topologyType
        {
            get { return this.topologyTypeField; }
            // Assigning any value, even OneWay again, marks the field specified; nothing in this
            // class clears the flag once it is set.
            set { this.topologyTypeField=value; this.topologyTypeFieldSpecified=true; } 
        }

        public Boolean istopologyTypeSet
        {
            // Reports whether the topologyType setter has run, either directly or through
            // setFieldValue with id 14480969.
            get { return this.topologyTypeFieldSpecified; }
            set { value=this.topologyTypeFieldSpecified; } 
        }

        [XmlAttribute]
        [ProtoMember((Int64)12335291L)]
        public AirgapOpType opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField=value; this.opTypeFieldSpecified=true; } 
        }

        public Boolean isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { value=this.opTypeFieldSpecified; } 
        }

        [XmlAttribute]
        [ProtoMember((Int64)6893746L)]
        public Int32 storagePoolId
        {
            get { return this.storagePoolIdField; }
            set { this.storagePoolIdField=value; this.storagePoolIdFieldSpecified=true; } 
        }

        public Boolean isstoragePoolIdSet
        {
            get { return this.storagePoolIdFieldSpecified; }
            set { value=this.storagePoolIdFieldSpecified; } 
        }

        public override Cdef getClassDef()
        {
            // The numeric id here is the same value as the ProtoClass attribute on the class.
            return new Cdef("AirgapConfigReq", "AppMsg", 516444656);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Branches on the last decimal digit before the exact compare: 12335291 % 10 is 1,
            // 6893746 % 10 is 6 and 14480969 % 10 is 9, so each case holds one field. An id that
            // shares a last digit but differs, such as 11, breaks out and goes to the base class.
            switch(fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 12335291)
                {
                    // The value is written even when the field is unset; the return value, not
                    // fieldValue, tells the caller whether opType was specified.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6893746)
                {
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 14480969)
                {
                    fieldValue = this.topologyType;
                    return this.topologyTypeFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue, and each assignment goes through the
            // property setter, so it also sets the matching specified flag.
            switch(fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 12335291)
                {
                    // The cast unboxes the incoming object, so a null or a boxed value of an
                    // incompatible type throws instead of assigning.
                    this.opType=(AirgapOpType)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6893746)
                {
                    this.storagePoolId=(Int32)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 14480969)
                {
                    this.topologyType=(TopologyType)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every id is forwarded to the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // No field here has list elements, so every id yields null without consulting the base
            // class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            // No map fields exist here, so every id yields null without consulting the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            default:
            {
                break;
            }
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the property names to the ids used by the other lookups; any other name is
            // resolved by the base class.
            switch(fieldName)
            {
            case "topologyType":
            {
                return 14480969;
            }
            case "opType":
            {
                return 12335291;
            }
            case "storagePoolId":
            {
                return 6893746;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns the same definitions getAllFields lists; the last Fdef flag is true for the
            // two enum fields and false for the Int32 field.
            switch(fieldId % 10)
            {
            case 1:
            {
                if(fieldId == 12335291)
                {
                    return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6893746)
                {
                    return new Fdef("storagePoolId", PrimitiveType.INT32, 6893746, false, false);
                }
                break;
            }
            case 9:
            {
                if(fieldId == 14480969)
                {
                    return new Fdef("topologyType", PrimitiveType.ENUM, 14480969, false, true);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then these three in declaration order, which differs
            // from the order of the id switch.
            List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("topologyType", PrimitiveType.ENUM, 14480969, false, true));
            all_fields.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            all_fields.Add(new Fdef("storagePoolId", PrimitiveType.INT32, 6893746, false, false));
            return all_fields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind that the property does not carry yields null
            // rather than a base lookup; only unknown ids reach the base class.
            Int32 typeId = fieldId % 10;
            switch(typeId)
            {
            case 1:
            {
                if(fieldId == 12335291)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)12335291L);
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 6:
            {
                if(fieldId == 6893746)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)6893746L);
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9:
            {
                if(fieldId == 14480969)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                    {
                        ProtoMember attribute = new ProtoMember((Int64)14480969L);
                        return attribute;
                    }
                    // Only topologyType has a default, so only this case answers
                    // DefaultValueAttribute, and the value matches the field initializer.
                    case AttributeEnum.DefaultValueAttribute:
                    {
                        DefaultValueAttribute attribute = new DefaultValueAttribute();
                        attribute.defaultValue = (Object)TopologyType.OneWay;
                        return attribute;
                    }
                    case AttributeEnum.XmlAttribute:
                    {
                        XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                        return attribute;
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; any other kind returns null without
            // consulting the base class.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                ProtoContract attribute = new ProtoContract();
                return attribute;
            }
            case AttributeEnum.ProtoClass:
            {
                ProtoClass attribute = new ProtoClass((Int64)516444656L);
                return attribute;
            }
            case AttributeEnum.Serializable:
            {
                SerializableAttribute attribute = new SerializableAttribute();
                return attribute;
            }
            case AttributeEnum.XmlRoot:
            {
                // Namespace and IsNullable are set to the same values that the XmlRoot on the
                // class declares.
                XmlRootAttribute attribute = new XmlRootAttribute("App_AirgapConfigReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            }
            return null;
        }
    }
}
