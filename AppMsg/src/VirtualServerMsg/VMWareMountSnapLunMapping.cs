/*
 * Carries two strings, strLunCanonicalName and strDeviceId, as a message built on
 * ProcessingInfoBase that can be read and written through typed properties or through numeric
 * field ids. The setters record assignment in public flags, and getFieldValue returns those flags
 * with the values. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the
 * names, ids and attributes declared on the members. Ids this class does not own are passed to the
 * base class, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which answer without it.
 */
namespace VirtualServerMsg
{
    using System;
    using XmlManagedMsg;
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
     [XmlManagedMsg.ProtoClass(452542072L)] [XmlManagedMsg.ProtoContract]
    public class VMWareMountSnapLunMapping : ProcessingInfoBase
    {
        
        private string strLunCanonicalNameField;
        
        private string strDeviceIdField;
        
        /// <summary>
        /// Flags start false. Only the matching setter, or direct assignment to these public
        /// fields, turns them on, and nothing in this class turns them off.
        /// </summary>
        public bool strLunCanonicalNameFieldSpecified = false;
        
        public bool strDeviceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(4945387L)] 
        public string strLunCanonicalName
        {
            get
            {
                return this.strLunCanonicalNameField;
            }
            set
            {
                this.strLunCanonicalNameField = value;
                // The flag is raised for any assignment, null included, so "set" means assigned at
                // least once rather than holding a value.
                this.strLunCanonicalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it only reports
        /// strLunCanonicalNameFieldSpecified.
        /// </summary>
        public bool isstrLunCanonicalNameSet
        {
            get
            {
                return this.strLunCanonicalNameFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(7621474L)] 
        public string strDeviceId
        {
            get
            {
                return this.strDeviceIdField;
            }
            set
            {
                this.strDeviceIdField = value;
                this.strDeviceIdFieldSpecified = true;
            }
        }
        
        public bool isstrDeviceIdSet
        {
            get
            {
                return this.strDeviceIdFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// The id 452542072 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMWareMountSnapLunMapping", "VirtualServerMsg", 452542072);
        }
        
        /// <summary>
        /// 7621474 % 10 is 4 and 4945387 % 10 is 7, which is why the cases are 4 and 7. The exact
        /// comparison inside each case rejects other ids with the same last digit, such as 14.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7621474))
                    {
                        fieldValue = this.strDeviceId;
                        // fieldValue is written even when the result is false, so an unassigned
                        // field yields null together with false.
                        return this.strDeviceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4945387))
                    {
                        fieldValue = this.strLunCanonicalName;
                        return this.strLunCanonicalNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Routes through the property setters, so the flag turns true too. A non-string value
        /// throws InvalidCastException at the cast, while null is accepted and counted as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7621474))
                    {
                        this.strDeviceId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4945387))
                    {
                        this.strLunCanonicalName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class, or with the right last digit but a different value, are
            // handed to the base class.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Neither field is a list or map, so all three instance factories return null for every
        /// id.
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
        /// Exact string match on the property name; anything else, including a different letter
        /// case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strLunCanonicalName":
                    return 4945387;
                case "strDeviceId":
                    return 7621474;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// Both fields are described as plain strings with false in the last two arguments, the
        /// same values getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7621474))
                    {
                        return new Fdef("strDeviceId", PrimitiveType.type_string, ((uint)(7621474)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4945387))
                    {
                        return new Fdef("strLunCanonicalName", PrimitiveType.type_string, ((uint)(4945387)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Inherited field descriptions come first, then strLunCanonicalName and strDeviceId in
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("strLunCanonicalName", PrimitiveType.type_string, ((uint)(4945387)), false, false));
            allFields.Add(new Fdef("strDeviceId", PrimitiveType.type_string, ((uint)(7621474)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// A known field asked for an attribute it does not declare, such as XmlElement, gets null,
        /// not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7621474))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7621474L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4945387))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4945387L);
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
        /// Covers only the four attributes on the class declaration and never consults the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(452542072L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapLunMapping"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    #pragma warning restore 1591
}
