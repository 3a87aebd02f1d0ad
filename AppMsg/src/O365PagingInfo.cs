/*
 * Carries paging parameters as three 64-bit values: a total record count, a page number and a page
 * size. It implements the same id-based field access as the other ProcessingInfoBase messages.
 * Each setter records that its value was supplied, so an explicitly assigned zero can be told
 * apart from the default zero of an untouched field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a field by the id's last decimal digit and then by exact id, and hand
 * any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 516525629 and the root name are repeated in getClassDef and
    /// getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516525629)]
    public class O365PagingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// All three start at 0. Only the specified flags show whether a 0 was assigned or never
        /// set.
        /// </summary>
        private long totalRecordsField;

        private long pageNumberField;

        private long pageSizeField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the
        /// App_O365PagingInfo element instead of as a child element. Assigning 0 still marks
        /// totalRecords as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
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
        /// True once totalRecords has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, with no range check, so 0 or negative page numbers are kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3916472)]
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

        /// <summary>
        /// Only the setter of pageNumber changes the flag this reads.
        /// </summary>
        public bool ispageNumberSet {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like pageNumber, accepts any long without validation and marks itself specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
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

        /// <summary>
        /// Writing to this property has no effect.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365PagingInfo","AppMsg", 516525629);
        }
        /// <summary>
        /// Values come back boxed as long. With no null case for value types, an unset field yields
        /// 0 and false, while a field explicitly set to 0 yields 0 and true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3790640 ends in 0 and has its own case. 10249822 and 3916472 both end in 2 and share
            // one.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId== 10249822)
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    else if (fieldId== 3916472)
                    {
                        fieldValue = this.pageNumber;
                        return this.pageNumberFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The (long) cast unboxes, so fieldValue must be a boxed long. A boxed int such as 25
        /// throws InvalidCastException instead of widening, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 3790640)
                    {
                        this.pageSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId== 10249822)
                    {
                        this.totalRecords = (long)fieldValue;
                        return;
                    }
                    else if (fieldId== 3916472)
                    {
                        this.pageNumber = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist, so this always returns null, without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match of the three property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three are described as non-list int64 fields, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId== 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType._int64_, 3790640, false, false);
                    }
                    break;
                case 2:
                    if (fieldId== 10249822)
                    {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType._int64_, 10249822, false, false);
                    }
                    else if (fieldId== 3916472)
                    {
                        return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType._int64_, 3916472, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions to the base list in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType._int64_, 10249822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType._int64_, 3916472, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType._int64_, 3790640, false, false));
            return fields;
        }
        /// <summary>
        /// These fields answer _xmlAttribute_ rather than _xmlElement_, so a request for
        /// _xmlElement_ on any of them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            default:
                                return null;
                                    }
                    }
                    break;
                case 2:
                    if (fieldId== 10249822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(10249822);
                            default:
                                return null;
                                    }
                    }
                    else if (fieldId== 3916472)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._protoId_:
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
        /// Unlike the request class, this has no _storedProcedure_ entry, so that kind, like any
        /// other unlisted one, returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._protoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum._protoClass_:
                    return new XmlManagedMsg.ProtoClass(516525629);
                case XmlManagedMsg.AttributeEnum._serialized_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._xmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo") {Namespace="", IsNullable=false};
            }
            return null;

        }

        /// <summary>
        /// Raised only by the property setters and never cleared, so each flag stays true once its
        /// field is assigned.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;

        private bool pageNumberFieldSpecified = false;

        private bool pageSizeFieldSpecified = false;
    }
}
