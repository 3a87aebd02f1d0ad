/*
 * Holds two integer lists, job ids and user ids, in a message that the standard XML serializer can
 * read through its attributes. A field-by-field access layer can also read it through overridden
 * methods keyed by numeric ids. Both lists behave alike: each setter raises a specified flag, and
 * getFieldValue returns an empty list with false while a list is unset. getFieldDef, getAllFields
 * and getFieldAttribute describe both as int32 lists. Id-based methods branch on the last decimal
 * digit and then on the exact id, handing anything else to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Rebuilt one for one by getClassAttribute; the ProtoClass number equals the id returned by
    /// getClassDef.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512485998L)]
    [XmlRoot("App_UsersJobsVisibilityReq", Namespace="", IsNullable=false)]
    public class UsersJobsVisibilityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<int> userIdsField;

        /// <summary>
        /// The jobIds element and its id 2854331 are the same as in UserVisibleJobs, so both
        /// classes expose jobIds under one id.
        /// </summary>
        [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // Any assignment, null included, marks jobIds as set.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only assigning jobIds changes this flag.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(3840749L)]
        public System.Collections.Generic.List<int> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                // Same rule as jobIds: assigning null still marks userIds as set.
                this.userIdsField = value;
                this.userIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only assigning userIds changes this flag.
        /// </summary>
        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UsersJobsVisibilityReq", "AppMsg", 512485998);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int test24;
            // 2854331 % 10 is 1 and 3840749 % 10 is 9, so the digit selects which single id to
            // compare.
            int mod24 = (int)(fieldId % 10);
            test24 = mod24;
            if ((test24 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // An unset list yields an empty list and false, so the caller can iterate it
                    // but knows nothing was assigned.
                    if ((this.jobIds == null))
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
            }
            else
            {
                if ((test24 == 9))
                {
                    if ((fieldId == 3840749))
                    {
                        // userIds follows the same rule: empty list and false while unset,
                        // otherwise the list and its flag.
                        if ((this.userIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.userIds;
                        return this.userIdsFieldSpecified;
                    }
                }
            }
            // Other ids, including others ending in 1 or 9, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int test25;
            int mod25 = (int)(fieldId % 10);
            test25 = mod25;
            if ((test25 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // The value must be a List<int>, or the cast throws InvalidCastException; null
                    // is stored and marks the field as set.
                    this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((test25 == 9))
                {
                    if ((fieldId == 3840749))
                    {
                        this.userIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, so neither int list gets an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key or value instances are supplied.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names map to the ProtoMember ids; a name not declared here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "userIds":
                    return 3840749;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int test30;
            int mod30 = (int)(fieldId % 10);
            test30 = mod30;
            if ((test30 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // Both lists are described identically apart from name and id:
                    // PRIMITIVE_INT32_TYPE, with true as the fourth argument.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 2854331, true, false);
                }
            }
            else
            {
                if ((test30 == 9))
                {
                    if ((fieldId == 3840749))
                    {
                        return new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 3840749, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then jobIds and userIds in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 2854331, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 3840749, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int test31;
            int mod31 = (int)(fieldId % 10);
            test31 = mod31;
            if ((test31 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // Each list answers three attribute kinds: the element name with unqualified
                    // form, a ListAttribute naming int, and its proto member id.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                            XmlElementAttribute retVal8 = new XmlElementAttribute("jobIds");
                            retVal8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal8;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2854331);
                        // Undeclared attribute kinds return null instead of reaching the base
                        // class.
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if ((test31 == 9))
                {
                    if ((fieldId == 3840749))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                XmlElementAttribute retVal9 = new XmlElementAttribute("userIds");
                                retVal9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal9;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3840749);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(512485998);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute retVal10 = new XmlRootAttribute("App_UsersJobsVisibilityReq");
                    retVal10.Namespace = "";
                    retVal10.IsNullable = false;
                    return retVal10;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports neither list as set.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        private bool userIdsFieldSpecified = false;

        public UsersJobsVisibilityReq()
        {
        }
    }
}
