/*
 * Carries a response with warning and error codes, their messages, and a list of
 * ArchiveGroupApplicationsInfo records. It follows the same pattern as those records: each field
 * has a Specified flag set by its property setter. Id-keyed methods read, write and describe the
 * fields for generic code and pass unknown ids to the base class. The list field is the only one
 * with an element type, so getElementInstance returns a new empty ArchiveGroupApplicationsInfo for
 * its id and null for any other id.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)506610406)]
    public partial class GetArchiveGroupApplicationsResp : ProcessingInfoBase
    {

        /// <summary>
        /// warningCode and errorCode default to 0, so their flags are the only way to tell an
        /// unsent code from a sent 0.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified = false;

        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;
        private bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        private bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Starts null, and the property getter returns that null as it is; only getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private List<ArchiveGroupApplicationsInfo> archiveGroupApplicationsField;
        private bool archiveGroupApplicationsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each record becomes a repeated child element named archiveGroupApplications.
        /// ListAttribute gives the element type by its full name, which must match the list's
        /// generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo")]
        [XmlManagedMsg.ProtoMember((uint)9233568)]
        public List<ArchiveGroupApplicationsInfo> archiveGroupApplications
        {
            get
            {
                return this.archiveGroupApplicationsField;
            }
            set
            {
                this.archiveGroupApplicationsField = value;
                // Assigning replaces the whole list by reference and marks it set, even when the
                // new list is empty or null.
                this.archiveGroupApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows only whether the list was assigned, not whether it holds any records.
        /// </summary>
        public bool isarchiveGroupApplicationsSet
        {
            get
            {
                return archiveGroupApplicationsFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsResp", "AppMsg", 506610406);
        }

        /// <summary>
        /// Ids here end in 3, 7 or 8: 5022633 and 10268693 share case 3, 12053727 and 6447307 share
        /// case 7, and 9233568 is alone in case 8.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:

                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }

                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }

                    break;
                case 8:

                    if (fieldId == 9233568)
                    {
                        // A null list yields a new empty list and false, so the result can be
                        // enumerated without a null check. The new list is not stored, so adding
                        // to it leaves this object unchanged.
                        if (archiveGroupApplications == null)
                        {
                            fieldValue = new List<ArchiveGroupApplicationsInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveGroupApplications;
                            return archiveGroupApplicationsFieldSpecified;
                        }
                    }

                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties. The list case needs a
        /// List&lt;ArchiveGroupApplicationsInfo&gt; or null, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:

                    if (fieldId == 5022633)
                    {
                        // Unboxing throws on null or on any boxed type other than Int32.
                        warningCode = (Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 10268693)
                    {
                        errorCode = (Int32)fieldValue;
                        return;
                    }

                    break;
                case 7:

                    if (fieldId == 12053727)
                    {
                        errorMessage = (String)fieldValue;
                        return;
                    }

                    if (fieldId == 6447307)
                    {
                        warningMessage = (String)fieldValue;
                        return;
                    }

                    break;
                case 8:

                    if (fieldId == 9233568)
                    {
                        archiveGroupApplications = (List<ArchiveGroupApplicationsInfo>)fieldValue;
                        return;
                    }

                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id yields an object, a new empty record; any other id returns null without
        /// calling the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 8:

                    if (fieldId == 9233568)
                    {
                        return new ArchiveGroupApplicationsInfo();
                    }

                    break;

            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive property name to its id. For example, "errorCode" gives 10268693,
        /// and 10268693 % 10 = 3 routes it to case 3 elsewhere.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "archiveGroupApplications":
                    return 9233568;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field's description is the only one whose fourth argument is true, the same as
        /// in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:

                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }

                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }

                    break;
                case 7:

                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHAR, 12053727, false, false);
                    }

                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }

                    break;
                case 8:

                    if (fieldId == 9233568)
                    {
                        return new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.OBJECT, 9233568, true, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after those of the base class, in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            al.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHAR, 12053727, false, false));
            al.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            al.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            al.Add(new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.OBJECT, 9233568, true, false));

            return al;
        }

        /// <summary>
        /// The list id alone answers LIST as well as XML_ELEMENT and PROTO_MEMBER. For any id
        /// matched here, an unmatched kind gives null rather than the base result.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 3:

                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)5022633);
                        }
                        return null;
                    }

                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)10268693);
                        }
                        return null;
                    }

                    break;
                case 7:

                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)12053727);
                        }
                        return null;
                    }

                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)6447307);
                        }
                        return null;
                    }

                    break;
                case 8:

                    if (fieldId == 9233568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is passed explicitly, as on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((UInt32)9233568);
                        }
                        return null;
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration: a new attribute of the requested kind with the same root
        /// name and ProtoClass number, or null for a kind the class does not carry.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((UInt32)506610406);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
