/*
 * Holds a pair of strings, strOrigDS and strMountedDS, as a message that can be used through typed
 * properties or through the numeric-id methods inherited from ProcessingInfoBase. Each property
 * setter records that its field was assigned, and getFieldValue returns that record with the
 * value, so a caller can tell an unassigned field from one explicitly set to null. The overrides
 * route each of the two ids to its field and pass any other id to the base class. getClassDef,
 * getFieldDef, getAllFields and the attribute methods restate the same names, ids and attributes
 * that are declared on the members.
 */
namespace VirtualServerMsg
{
    using System;
    using XmlManagedMsg;
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
     [XmlManagedMsg.ProtoClass(438295858L)] [XmlManagedMsg.ProtoContract]
    public class OrigDSToMountedDSMapping : ProcessingInfoBase
    {
        
        private string strOrigDSField;
        
        private string strMountedDSField;
        
        /// <summary>
        /// Starts false and becomes true once the strOrigDS setter runs, including when it assigns
        /// null; because it is a public field, other code can also set or clear it directly.
        /// </summary>
        public bool strOrigDSFieldSpecified = false;
        
        public bool strMountedDSFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(9645089L)] 
        public string strOrigDS
        {
            get
            {
                return this.strOrigDSField;
            }
            set
            {
                this.strOrigDSField = value;
                // The flag is raised here rather than derived from the value, so getFieldValue
                // reports an explicit null assignment as present.
                this.strOrigDSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value, so this property only mirrors
        /// strOrigDSFieldSpecified and cannot reset it.
        /// </summary>
        public bool isstrOrigDSSet
        {
            get
            {
                return this.strOrigDSFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(14334422L)] 
        public string strMountedDS
        {
            get
            {
                return this.strMountedDSField;
            }
            set
            {
                this.strMountedDSField = value;
                this.strMountedDSFieldSpecified = true;
            }
        }
        
        public bool isstrMountedDSSet
        {
            get
            {
                return this.strMountedDSFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// The class id 438295858 matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute; changing one without the others makes the descriptions
        /// disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OrigDSToMountedDSMapping", "VirtualServerMsg", 438295858);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was assigned. For a known
        /// id, fieldValue is written even when the result is false, so a caller must check the
        /// return value before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit and then on the exact id: 14334422 % 10
            // is 2 and 9645089 % 10 is 9. Any other id, such as 12, which also lands in case 2,
            // fails the equality test and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14334422))
                    {
                        fieldValue = this.strMountedDS;
                        return this.strMountedDSFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9645089))
                    {
                        fieldValue = this.strOrigDS;
                        return this.strOrigDSFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching flag also becomes true. A value
        /// that is not a string makes the cast throw InvalidCastException, while null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14334422))
                    {
                        this.strMountedDS = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 9645089))
                    {
                        this.strOrigDS = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// This class has no list or map fields, so there is no element, key or value type to
        /// create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Names are matched exactly
        /// and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strOrigDS":
                    return 9645089;
                case "strMountedDS":
                    return 14334422;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// The ids here, in getNameToFieldId and in the ProtoMember attributes must stay identical,
        /// since each method looks fields up by that number alone.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14334422))
                    {
                        return new Fdef("strMountedDS", PrimitiveType.type_string, ((uint)(14334422)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9645089))
                    {
                        return new Fdef("strOrigDS", PrimitiveType.type_string, ((uint)(9645089)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Starts from the base class's list and appends strOrigDS, then strMountedDS, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("strOrigDS", PrimitiveType.type_string, ((uint)(9645089)), false, false));
            allFields.Add(new Fdef("strMountedDS", PrimitiveType.type_string, ((uint)(14334422)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a known field for an attribute
        /// kind it does not carry, such as XmlElement, returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14334422))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14334422L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9645089))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9645089L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Answers only for the four class-level attributes declared above and returns null for
        /// every other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(438295858L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    #pragma warning restore 1591
}
