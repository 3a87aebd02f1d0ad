/*
 * Holds two optional sort settings and exposes them through properties and through the id-keyed
 * methods of ProcessingInfoBase. The settings are a column chosen from the TIClientFilterField
 * enum, which the filter class also uses, and an int order. Setting either property marks it as
 * assigned, and getFieldValue returns that mark together with the value. Id lookups bucket by the
 * last decimal digit, then compare the full id, and unmatched ids go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute and getClassDef reproduce the ProtoClass number 508301868 and the other
    /// class attributes, so they must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508301868)]
    [System.Serializable()]
    public class TIClientSortInfo : ProcessingInfoBase
    {
        
        private TIClientFilterField sortColumnField;
        
        private int sortOrderField;
        
        /// <summary>
        /// The flags start false and only the property setters set them. Since nothing clears them,
        /// assigning the enum's default value still counts as an explicit choice.
        /// </summary>
        private bool sortColumnFieldSpecified = false;
        
        private bool sortOrderFieldSpecified = false;
        
        /// <summary>
        /// The id 15107732 is repeated as a literal in every id-keyed method below, as is 6779984
        /// for sortOrder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15107732L)]
        public TIClientFilterField sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, leaving the sortColumn setter as the only way to change
        /// the flag.
        /// </summary>
        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6779984L)]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("TIClientSortInfo", "AppMsg", 508301868);
        }

        /// <summary>
        /// Returns the value through fieldValue and the assigned flag as the result; an unassigned
        /// field still yields its default value with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15107732 % 10 is 2 and 6779984 % 10 is 4, placing the two fields in cases 2 and 4.
            // Any other id, including a negative one, falls to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((15107732 == fieldId))
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((6779984 == fieldId))
                    {
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the setters means a value set by id is flagged as assigned too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((15107732 == fieldId))
                    {
                        // The cast unboxes to the enum type: a null value throws
                        // NullReferenceException, and an unrelated boxed type throws
                        // InvalidCastException.
                        this.sortColumn = ((TIClientFilterField)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((6779984 == fieldId))
                    {
                        // Requires a boxed int; a boxed long or a null throws.
                        this.sortOrder = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the next two methods return null for every id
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
        /// Case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sortColumn":
                    return 15107732;
                case "sortOrder":
                    return 6779984;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((15107732 == fieldId))
                    {
                        // Only the enum-typed sortColumn passes true as the final Fdef argument,
                        // matching the filterColumn entry in the filter class.
                        return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
                    }
                    break;
                case 4:
                    if ((6779984 == fieldId))
                    {
                        return new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int32, 6779984, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both definitions after the base class's list; they must stay identical to
        /// getFieldDef's results.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));
            __F.Add(new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int32, 6779984, false, false));
            return __F;
        }
        /// <summary>
        /// Known ids give a new XmlAttributeAttribute or ProtoMember, and null for other kinds;
        /// unknown ids are resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((15107732 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15107732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((6779984 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6779984);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class declaration's attributes; any other kind yields null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508301868);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
