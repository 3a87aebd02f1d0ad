/*
 * Holds a list of integer job ids and one user entity in a message that the standard XML
 * serializer can read through its attributes. A field-by-field access layer can also read it
 * through overridden methods keyed by numeric ids. Each property setter raises a specified flag
 * that getFieldValue returns, letting callers separate unset fields from set ones. Id-based
 * methods branch on the last decimal digit, then on the exact id, and pass anything else to the
 * base class. The integer list is described as a primitive int32 field, while the user is
 * described as an entity field.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Rebuilt one for one by getClassAttribute; the ProtoClass number equals the id returned by
    /// getClassDef.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511078141L)]
    [XmlRoot("App_UserVisibleJobs", Namespace="", IsNullable=false)]
    public class UserVisibleJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        /// <summary>
        /// Null until assigned; getFieldValue returns a new UserEntity in its place.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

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
        /// The setter discards its value, so this flag changes only when jobIds is assigned.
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
        /// <summary>
        /// No element name is given, so the XML serializer names the element after the property,
        /// user.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                // As with jobIds, assigning null still marks user as set.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserVisibleJobs", "AppMsg", 511078141);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int test16;
            // 2854331 % 10 is 1 and 3599307 % 10 is 7, so each id is compared only when its last
            // digit matches.
            int mod16 = (int)(fieldId % 10);
            test16 = mod16;
            if ((test16 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // An unset list gives the caller an empty list together with a false result.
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
                if ((test16 == 7))
                {
                    if ((fieldId == 3599307))
                    {
                        // ReferenceEquals bypasses any equality operator on UserEntity; an unset
                        // user gives a fresh default UserEntity and false.
                        if (object.ReferenceEquals(this.user, null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
            }
            // Other ids, including others ending in 1 or 7, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int test17;
            int mod17 = (int)(fieldId % 10);
            test17 = mod17;
            if ((test17 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // The value must be a List<int>, or the cast throws; null is stored and marks
                    // the field as set.
                    this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((test17 == 7))
                {
                    if ((fieldId == 3599307))
                    {
                        // The same applies to user: the value must be a UserEntity, and the
                        // property setter raises userFieldSpecified.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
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
        /// Returns null for every id and does not consult the base class, so no element instance is
        /// supplied for jobIds or user.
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
        /// Names map to the ProtoMember ids; jobIds uses the same id, 2854331, as the jobIds field
        /// of UsersJobsVisibilityReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "user":
                    return 3599307;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int test22;
            int mod22 = (int)(fieldId % 10);
            test22 = mod22;
            if ((test22 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // Integer list: PRIMITIVE_INT32_TYPE and true, whereas user below is an entity
                    // with PRIMITIVE_NULL_TYPE and false.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 2854331, true, false);
                }
            }
            else
            {
                if ((test22 == 7))
                {
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 3599307, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then jobIds and user in that order, matching the definitions
            // in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32_TYPE, 2854331, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 3599307, false, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int test23;
            int mod23 = (int)(fieldId % 10);
            test23 = mod23;
            if ((test23 == 1))
            {
                if ((fieldId == 2854331))
                {
                    // Rebuilds the attributes declared on jobIds; the ListAttribute names int as
                    // the element type.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                            XmlElementAttribute retVal5 = new XmlElementAttribute("jobIds");
                            retVal5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal5;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2854331);
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if ((test23 == 7))
                {
                    if ((fieldId == 3599307))
                    {
                        // user declares only the element and proto member attributes, so any other
                        // kind, ATTRIBUTE_LIST included, returns null without reaching the base
                        // class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // Unnamed, matching the XmlElement on the property.
                                XmlElementAttribute retVal6 = new XmlElementAttribute();
                                retVal6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal6;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3599307);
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
                    return new XmlManagedMsg.ProtoClass(511078141);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // Same name, empty namespace and non-nullable setting as the XmlRoot attribute
                    // on the class.
                    XmlRootAttribute retVal7 = new XmlRootAttribute("App_UserVisibleJobs");
                    retVal7.Namespace = "";
                    retVal7.IsNullable = false;
                    return retVal7;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports no field as set.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        private bool userFieldSpecified = false;

        public UserVisibleJobs()
        {
        }
    }
}
