/*
 * Defines a message type with four unsigned 64-bit identifiers. Each identifier carries a flag
 * that records whether it was ever assigned. It also provides lookup methods that let a generic
 * framework read, write and describe those fields by numeric id or by name. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last decimal digit,
 * then compare the full id, and hand any id not matched here to the base class. getNameToFieldId
 * maps names to the same ids, and getAllFields appends the four definitions after the base class's
 * list. Assigning a field, directly or through setFieldValue, marks it specified, and nothing in
 * this type clears that flag again.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 510368689 declared here is repeated literally in getClassDef and
    /// getClassAttribute, and the root name in getClassAttribute repeats this one. A change to one
    /// must be copied to the others, or the runtime lookups will disagree with the declared
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(510368689L)]
    [XmlManagedMsg.ProtoContract()]
    public class RFCAFileEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number 11136888 is this field's id in every lookup below. Its last
        /// digit, 8, is why it sits under case 8 of each fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315898L)]
        [XmlManagedMsg.ProtoMember(11136888L)]
        public ulong aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                // The value is stored before the flag is raised, so an explicit assignment of 0
                // still counts as specified and can be told apart from a field that was never set.
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both start at their defaults, so a new instance reports the value 0 with the specified
        /// flag false until the setter runs.
        /// </summary>
        private ulong aFileIdField = 0;
        private bool aFileIdFieldSpecified = false;

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag changes only
        /// through the aFileId setter.
        /// </summary>
        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 633272 ends in 2, so this field is matched under case 2 of each id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315901L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // As with aFileId, any assignment, including 0, sets the specified flag.
                this.jobIdFieldSpecified = true;
            }
        }

        private ulong jobIdField = 0;
        private bool jobIdFieldSpecified = false;

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8319879 ends in 9, so this field is matched under case 9 of each id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315899L)]
        [XmlManagedMsg.ProtoMember(8319879L)]
        public ulong aGroupNumber
        {
            get
            {
                return this.aGroupNumberField;
            }
            set
            {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        private ulong aGroupNumberField = 0;
        private bool aGroupNumberFieldSpecified = false;

        public bool isaGroupNumberSet
        {
            get
            {
                return this.aGroupNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1107017 ends in 7, so this field is matched under case 7 of each id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315900L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        private ulong commCellIdField = 0;
        private bool commCellIdFieldSpecified = false;

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCAFileEntity", "AppMsg", 510368689);
        }

        /// <summary>
        /// Each of the four ids ends in a different digit, so each case holds exactly one
        /// comparison. For example, 633272 % 10 is 2, which reaches case 2; the id matches,
        /// fieldValue receives jobId boxed as ulong, and jobIdFieldSpecified is returned. The
        /// return value is the specified flag, so false means never assigned, even though
        /// fieldValue was written. An id whose last digit matches but whose full value differs,
        /// such as 12, breaks out to the base class. A negative id yields a negative remainder in
        /// C#, matches no case and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11136888L)
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8319879L)
                    {
                        fieldValue = aGroupNumber;
                        return aGroupNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (ulong) cast unboxes fieldValue, so it must hold a boxed ulong exactly. A boxed int
        /// or long throws InvalidCastException, and null throws NullReferenceException. Writing
        /// through the property also raises the field's specified flag. Ids not matched here are
        /// passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11136888L)
                    {
                        aFileId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8319879L)
                    {
                        aGroupNumber = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        commCellId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map instance
        /// methods below, since all four fields here are scalar.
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
        /// Matching is exact and case-sensitive on the property names. Each returned id must equal
        /// the field's ProtoMember number; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "jobId":
                    return 633272;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. A matched id gets a new definition
        /// holding the name, ULONG as its type and the id as a uint. Unmatched ids fall through to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11136888L)
                    {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, 11136888u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8319879L)
                    {
                        return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULONG, 8319879u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONG, 1107017u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by this class's four fields in declaration
        /// order. Each call builds new definition objects with the same values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = base.getAllFields();
            retLst.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, 11136888u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULONG, 633272u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULONG, 8319879u, false, false));
            retLst.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONG, 1107017u, false, false));
            return retLst;
        }

        /// <summary>
        /// Returns a new attribute built from the same values that are declared on the matching
        /// property. For a known field, an attribute kind it does not declare returns null without
        /// asking the base class. Only ids not matched here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11136888L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315898L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11136888L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315901L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8319879L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315899L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8319879L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315900L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, including the App_RFCAFileEntity root
        /// with an empty namespace. Any other attribute kind returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510368689L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
