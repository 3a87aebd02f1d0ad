/*
 * Carries a filter made of a column chosen from O365FilterField, a text value, and a minimum and
 * maximum as 64-bit numbers, each paired with a Specified flag that only its property setter
 * raises. XML serialization writes all four as attributes, while the XmlManagedMsg runtime reaches
 * the same values through id-keyed hooks that bucket an id by its last digit, match it exactly,
 * and pass unknown ids to ProcessingInfoBase. The class does not compare filterRangeMin with
 * filterRangeMax or check filterString; it only stores and reports them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Object used for filtering records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513305641)]
    [XmlManagedMsg.ProtoContract()]
    public class O365FilterInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; isfilterRangeMaxSet is what separates an unset bound from an explicit 0,
        /// and the same holds for filterRangeMin.
        /// </summary>
        private long filterRangeMaxField;
        
        private bool filterRangeMaxFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; assigning null still marks it specified.
        /// </summary>
        private string filterStringField;
        
        private bool filterStringFieldSpecified = false;
        
        private long filterRangeMinField;
        
        private bool filterRangeMinFieldSpecified = false;
        
        /// <summary>
        /// Before assignment this holds the enum's zero value, which the flag separates from a
        /// chosen column.
        /// </summary>
        private O365FilterField filterColumnField;
        
        private bool filterColumnFieldSpecified = false;
        
#region properties
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935551)]
        public long filterRangeMax
        {
            get
            {
                return this.filterRangeMaxField;
            }
            set
            {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so only assigning filterRangeMax raises this flag.
        /// </summary>
        public bool isfilterRangeMaxSet
        {
            get
            {
                return this.filterRangeMaxFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2792873)]
        public string filterString
        {
            get
            {
                return this.filterStringField;
            }
            set
            {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the filterString setter changes the flag.
        /// </summary>
        public bool isfilterStringSet
        {
            get
            {
                return this.filterStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935789)]
        public long filterRangeMin
        {
            get
            {
                return this.filterRangeMinField;
            }
            set
            {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the filterRangeMin setter changes the flag.
        /// </summary>
        public bool isfilterRangeMinSet
        {
            get
            {
                return this.filterRangeMinFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9703662)]
        public O365FilterField filterColumn
        {
            get
            {
                return this.filterColumnField;
            }
            set
            {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; only the filterColumn setter changes the flag.
        /// </summary>
        public bool isfilterColumnSet
        {
            get
            {
                return this.filterColumnFieldSpecified;
            }
            set
            {
            }
        }
#endregion
        
        /// <summary>
        /// The id 513305641 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365FilterInfo", "AppMsg", 513305641);
        }
        
        /// <summary>
        /// Example: 935789 % 10 is 9, so only the case 9 branch compares it and returns
        /// filterRangeMin, while the similar 935551 lands in case 1. The value is boxed into
        /// fieldValue whether or not its flag is true, so only the return value tells whether it
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 935551)
                {
                    fieldValue = this.filterRangeMax;
                    return this.filterRangeMaxFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 9703662)
                {
                    // Boxed as O365FilterField, so readers unbox it to that enum type.
                    fieldValue = this.filterColumn;
                    return this.filterColumnFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2792873)
                {
                    fieldValue = this.filterString;
                    return this.filterStringFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 935789)
                {
                    fieldValue = this.filterRangeMin;
                    return this.filterRangeMinFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox and need a matching boxed type: filterRangeMax needs a boxed long, so a
        /// boxed int throws InvalidCastException, and null throws for the long and enum fields.
        /// Each write goes through a property setter, so it raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 935551)
                {
                    this.filterRangeMax = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 9703662)
                {
                    this.filterColumn = ((O365FilterField)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 2792873)
                {
                    this.filterString = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 935789)
                {
                    this.filterRangeMin = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No list field exists here, so every id returns null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Likewise, there is never a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and each returned id must equal the ProtoMember
        /// number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "filterRangeMax":
                return 935551;
            case "filterString":
                return 2792873;
            case "filterRangeMin":
                return 935789;
            case "filterColumn":
                return 9703662;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The range fields are Int64 to match their long properties, and filterColumn is the only
        /// one typed Enum with the last flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 935551)
                {
                    return new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.Int64, 935551, false, false);
                }
                break;
            case 2:
                if (fieldId == 9703662)
                {
                    return new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.Enum, 9703662, false, true);
                }
                break;
            case 3:
                if (fieldId == 2792873)
                {
                    return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false);
                }
                break;
            case 9:
                if (fieldId == 935789)
                {
                    return new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.Int64, 935789, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the four definitions after those from base; each must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.Int64, 935551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.Int64, 935789, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.Enum, 9703662, false, true));
            return fields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so XmlElement or List requests return null for a
        /// known id, and only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 935551)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(935551);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9703662)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9703662);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2792873)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2792873);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 935789)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(935789);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class with the same arguments; other kinds return
        /// null without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513305641);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
