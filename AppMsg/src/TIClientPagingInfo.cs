/*
 * Carries three optional long values for paging (a total record count, a page number and a page
 * size) and serves them through plain properties and through the id-based accessors that
 * ProcessingInfoBase declares. Assigning any property also sets its private flag, and
 * getFieldValue returns that flag beside the value. Every id-keyed method switches on the id's
 * last decimal digit, then compares the exact id, and hands unmatched ids to the base class. No
 * bound or consistency check between the three numbers is applied when they are set.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns the XmlRoot name, the ProtoClass number 504880410 and the other
    /// class attributes again, and getClassDef also returns the number, so they must be changed
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504880410)]
    [System.Serializable()]
    public class TIClientPagingInfo : ProcessingInfoBase
    {
        
        private long totalRecordsField;
        
        private long pageNumberField;
        
        private long pageSizeField;
        
        /// <summary>
        /// These flags start false, and only the matching setters turn them true. No member clears
        /// them, so a page number explicitly set to 0 still reads as assigned.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;
        
        private bool pageNumberFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 10249822 is repeated as a literal in each id-based method below, and
        /// likewise 3916472 for pageNumber and 3790640 for pageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822L)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value passed, so assignment state can only come from the
        /// totalRecords setter.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3916472L)]
        public long pageNumber
        {
            get
            {
                return this.pageNumberField;
            }
            set
            {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }

        public bool ispageNumberSet
        {
            get
            {
                return this.pageNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("TIClientPagingInfo", "AppMsg", 504880410);
        }

        /// <summary>
        /// Returns the current value through fieldValue and the assigned flag as the result; an
        /// unassigned known field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3790640 == fieldId))
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                // Two ids share this bucket because 10249822 % 10 and 3916472 % 10 are both 2, so
                // the exact comparisons run one after another; pageSize, 3790640, ends in 0 and
                // sits alone in case 0. A new id ending in 2 would have to be added as a further
                // test here.
                case 2:
                    if ((10249822 == fieldId))
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    if ((3916472 == fieldId))
                    {
                        fieldValue = this.pageNumber;
                        return this.pageNumberFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so a field set by id is also flagged as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3790640 == fieldId))
                    {
                        // All three fields are long, and unboxing needs an exact type match.
                        // Passing a boxed int such as 20 throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((10249822 == fieldId))
                    {
                        this.totalRecords = ((long)(fieldValue));
                        return;
                    }
                    if ((3916472 == fieldId))
                    {
                        this.pageNumber = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this and the two methods after it return null for any id
        /// without asking the base class.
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
        /// Case-sensitive lookup keyed on the property names; unknown or null names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call returns a new Fdef; all three fields are declared Int64, matching their long
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3790640 == fieldId))
                    {
                        return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    break;
                case 2:
                    if ((10249822 == fieldId))
                    {
                        return new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false);
                    }
                    if ((3916472 == fieldId))
                    {
                        return new Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after whatever the base class returns, in declaration
        /// order, which differs from the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Int64, 10249822, false, false));
            __F.Add(new Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Int64, 3916472, false, false));
            __F.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
            return __F;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a ProtoMember with the same id,
        /// and null for other attribute kinds without consulting the base; unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3790640 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((10249822 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10249822);
                            default:
                                return null;
                        }
                    }
                    if ((3916472 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3916472);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class declaration's attributes as new instances; unlisted attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504880410);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
