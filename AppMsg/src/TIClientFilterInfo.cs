/*
 * Holds a filter description as five optional values: two long range bounds, a string, an enum
 * column and an int day count. It exposes them both as ordinary properties and through the
 * id-keyed accessors that the ProcessingInfoBase overrides provide. Every property setter stores
 * the value and raises a matching private flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned zero or null from one never assigned. Each field is keyed by one numeric id
 * that must agree across its ProtoMember attribute and every switch below. Lookups bucket ids by
 * their last decimal digit before comparing the full id, and any id not matched here is passed to
 * the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute at the end of the class reproduces these class-level attributes one for
    /// one, and getClassDef also returns the ProtoClass number 518437638, so a change to any of
    /// them has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518437638)]
    public class TIClientFilterInfo : ProcessingInfoBase
    {
        private long filterRangeMaxField;
        
        private string filterStringField;
        
        private long filterRangeMinField;
        
        private TIClientFilterField filterColumnField;
        
        private int filterNoOfDaysField;
        
        /// <summary>
        /// Each of these five flags starts false and is set to true only by its property's setter.
        /// Nothing in this class clears it again, so once a value has been assigned, even a default
        /// 0 or null, the field counts as set for the rest of the object's life.
        /// </summary>
        private bool filterRangeMaxFieldSpecified = false;
        
        private bool filterStringFieldSpecified = false;
        
        private bool filterRangeMinFieldSpecified = false;
        
        private bool filterColumnFieldSpecified = false;
        
        private bool filterNoOfDaysFieldSpecified = false;
        
        /// <summary>
        /// The id 935551 given to ProtoMember here is repeated as a literal in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; the
        /// same pairing holds for each of the other four properties and its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935551L)]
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
        /// Reports whether filterRangeMax has been assigned. The setter below discards its value,
        /// so the flag can only change through the filterRangeMax setter, and the same holds for
        /// the other is...Set properties.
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
        [XmlManagedMsg.ProtoMember(2792873L)]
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
        [XmlManagedMsg.ProtoMember(935789L)]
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
        [XmlManagedMsg.ProtoMember(9703662L)]
        public TIClientFilterField filterColumn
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1952647L)]
        public int filterNoOfDays
        {
            get
            {
                return this.filterNoOfDaysField;
            }
            set
            {
                this.filterNoOfDaysField = value;
                this.filterNoOfDaysFieldSpecified = true;
            }
        }

        public bool isfilterNoOfDaysSet
        {
            get
            {
                return this.filterNoOfDaysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TIClientFilterInfo", "AppMsg", 518437638);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns whether it was assigned, so for a
        /// known but unassigned id the caller still receives the type's default value together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit before the exact comparison: 935551 % 10 is 1,
            // so it is found in case 1, while 935789 % 10 is 9 and lands in case 9. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class, as
            // does any id whose bucket holds a different number.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((935551 == fieldId))
                    {
                        fieldValue = this.filterRangeMax;
                        return this.filterRangeMaxFieldSpecified;
                    }
                    break;
                case 2:
                    if ((9703662 == fieldId))
                    {
                        fieldValue = this.filterColumn;
                        return this.filterColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if ((2792873 == fieldId))
                    {
                        fieldValue = this.filterString;
                        return this.filterStringFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1952647 == fieldId))
                    {
                        fieldValue = this.filterNoOfDays;
                        return this.filterNoOfDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((935789 == fieldId))
                    {
                        fieldValue = this.filterRangeMin;
                        return this.filterRangeMinFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are handed to the base implementation together with the same ref
            // argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so setting a field this way also marks it as
        /// assigned, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((935551 == fieldId))
                    {
                        // The casts unbox, which in C# requires the boxed value to be exactly the
                        // target type. A boxed int passed for this long field throws
                        // InvalidCastException rather than widening, and a null throws
                        // NullReferenceException.
                        this.filterRangeMax = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((9703662 == fieldId))
                    {
                        this.filterColumn = ((TIClientFilterField)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((2792873 == fieldId))
                    {
                        // A string cast accepts null, which stores null and still marks
                        // filterString as assigned; any non-string object throws
                        // InvalidCastException.
                        this.filterString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((1952647 == fieldId))
                    {
                        this.filterNoOfDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((935789 == fieldId))
                    {
                        this.filterRangeMin = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every map entry
        /// request is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields declared, this and the two map factory methods below return
        /// null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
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

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. The names equal the property
        /// names, so renaming a property without updating its case here makes the name lookup fall
        /// through to the base class.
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
                case "filterNoOfDays":
                    return 1952647;
            }
            // Names not listed here are passed to the base class, including a null name, which
            // matches no string case.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call holding the field's name, wire type and id. The type
        /// follows the property: Int64 for the two long range bounds, Int32 for filterNoOfDays, and
        /// String and Enum for the other two.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((935551 == fieldId))
                    {
                        return new Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.Int64, 935551, false, false);
                    }
                    break;
                case 2:
                    if ((9703662 == fieldId))
                    {
                        // Only the enum-typed field passes true as the last Fdef argument; the
                        // four primitive fields pass false.
                        return new Fdef("filterColumn", XmlManagedMsg.PrimitiveType.Enum, 9703662, false, true);
                    }
                    break;
                case 3:
                    if ((2792873 == fieldId))
                    {
                        return new Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false);
                    }
                    break;
                case 7:
                    if ((1952647 == fieldId))
                    {
                        return new Fdef("filterNoOfDays", XmlManagedMsg.PrimitiveType.Int32, 1952647, false, false);
                    }
                    break;
                case 9:
                    if ((935789 == fieldId))
                    {
                        return new Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.Int64, 935789, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five definitions in declaration
        /// order, so base fields come first in the result. The entries must stay identical to those
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.Int64, 935551, false, false));
            __F.Add(new Fdef("filterString", XmlManagedMsg.PrimitiveType.String, 2792873, false, false));
            __F.Add(new Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.Int64, 935789, false, false));
            __F.Add(new Fdef("filterColumn", XmlManagedMsg.PrimitiveType.Enum, 9703662, false, true));
            __F.Add(new Fdef("filterNoOfDays", XmlManagedMsg.PrimitiveType.Int32, 1952647, false, false));
            return __F;
        }
        /// <summary>
        /// Rebuilds on demand the per-field attributes declared on the properties above. For a
        /// known id it returns a new XmlAttributeAttribute or a ProtoMember carrying that id, and
        /// null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((935551 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(935551);
                            default:
                                // A known id asked for an attribute it does not carry returns null
                                // here instead of reaching the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((9703662 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9703662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((2792873 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2792873);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((1952647 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1952647);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((935789 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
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
        /// Mirrors the attributes on the class declaration, including the XmlRoot element name and
        /// empty namespace; each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518437638);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo") {Namespace="", IsNullable=false};
            }
            // Attribute kinds not listed, for example XmlAttribute, return null and are not
            // forwarded to the base class.
            return null;
        }
    }
}
