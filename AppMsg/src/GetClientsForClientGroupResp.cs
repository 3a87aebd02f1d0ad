/*
 * Holds one error value and a list of client group and client associations. The message can be
 * read by the standard XML serializer through its attributes and by a field-by-field access layer
 * through overridden methods keyed by numeric ids. Each property setter raises its own specified
 * flag, and getFieldValue returns that flag so an unset field can be told apart from a set one.
 * The id-based methods first branch on the id's last decimal digit, then compare the exact id, and
 * hand anything unmatched to the base class. The ids, names and XML settings recur in several
 * methods and must be kept identical.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Rebuilt one for one by getClassAttribute; the ProtoClass number equals the id in
    /// getClassDef.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509087981L)]
    [XmlRoot("App_GetClientsForClientGroupResp", Namespace="", IsNullable=false)]
    public class GetClientsForClientGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssocField;

        /// <summary>
        /// With no element name given, the XML serializer uses the property name, error;
        /// getFieldAttribute rebuilds this unnamed attribute the same way.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning raises the flag even for null, so iserrorSet means the property was
                // assigned, not that an error object is present.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; only assigning error changes this flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("clientGroupNClientAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc")]
        [XmlManagedMsg.ProtoMember(15525200L)]
        public System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssoc
        {
            get
            {
                return this.clientGroupNClientAssocField;
            }
            set
            {
                // As with error, any assignment, null included, marks the list as specified.
                this.clientGroupNClientAssocField = value;
                this.clientGroupNClientAssocFieldSpecified = true;
            }
        }
        public bool isclientGroupNClientAssocSet
        {
            get
            {
                return this.clientGroupNClientAssocFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsForClientGroupResp", "AppMsg", 509087981);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int test8;
            // The two fields end in different digits, 15525200 in 0 and 12898824 in 4, so the
            // digit picks at most one exact comparison to make.
            int mod8 = (int)(fieldId % 10);
            test8 = mod8;
            if ((test8 == 0))
            {
                if ((fieldId == 15525200))
                {
                    // An unset list yields an empty list with a false result, so callers can
                    // iterate it without a null check yet still see that the field was not set.
                    if ((this.clientGroupNClientAssoc == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ClientGroupAndClientAssoc>();
                        return false;
                    }
                    fieldValue = this.clientGroupNClientAssoc;
                    return this.clientGroupNClientAssocFieldSpecified;
                }
            }
            else
            {
                if ((test8 == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        // ReferenceEquals compares references directly, so no equality operator
                        // defined for GenericResp takes part in the null test.
                        if (object.ReferenceEquals(this.error, null))
                        {
                            // The caller receives a fresh default GenericResp, but the false
                            // result marks the field as unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
            }
            // Unmatched ids, including other ids ending in 0 or 4, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int test9;
            int mod9 = (int)(fieldId % 10);
            test9 = mod9;
            if ((test9 == 0))
            {
                if ((fieldId == 15525200))
                {
                    // Throws InvalidCastException for a value of another type; null is stored and
                    // still marks the field as set.
                    this.clientGroupNClientAssoc = ((System.Collections.Generic.List<ClientGroupAndClientAssoc>)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((test9 == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        // Same rule as for the list: the cast must succeed, and the property
                        // setter raises errorFieldSpecified.
                        this.error = ((GenericResp)(fieldValue));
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
        /// Only the list field has elements, so only it gets a new ClientGroupAndClientAssoc; error
        /// and any other id return null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int test11;
            int mod11 = (int)(fieldId % 10);
            test11 = mod11;
            if ((test11 == 0))
            {
                if ((fieldId == 15525200))
                {
                    return new ClientGroupAndClientAssoc();
                }
            }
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
        /// Returns the ids used by ProtoMember; a name not declared here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "clientGroupNClientAssoc":
                    return 15525200;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int test14;
            int mod14 = (int)(fieldId % 10);
            test14 = mod14;
            if ((test14 == 0))
            {
                if ((fieldId == 15525200))
                {
                    // List field, so the fourth argument is true, unlike error below, which passes
                    // false.
                    return new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 15525200, true, false);
                }
            }
            else
            {
                if ((test14 == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 12898824, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then error and the list in that order; getFieldDef must
            // describe each field with the same arguments.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 15525200, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int test15;
            int mod15 = (int)(fieldId % 10);
            test15 = mod15;
            if ((test15 == 0))
            {
                if ((fieldId == 15525200))
                {
                    // The list declares an element name and a ListAttribute naming its element
                    // type, so it answers three attribute kinds.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                            XmlElementAttribute retVal2 = new XmlElementAttribute("clientGroupNClientAssoc");
                            retVal2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal2;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(15525200);
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if ((test15 == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        // error declares no list attribute, so ATTRIBUTE_LIST and any other
                        // undeclared kind return null here rather than falling through to the base
                        // class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // No name is set, matching the unnamed XmlElement on the property.
                                XmlElementAttribute retVal3 = new XmlElementAttribute();
                                retVal3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal3;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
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
                    return new XmlManagedMsg.ProtoClass(509087981);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute retVal4 = new XmlRootAttribute("App_GetClientsForClientGroupResp");
                    retVal4.Namespace = "";
                    retVal4.IsNullable = false;
                    return retVal4;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports neither field as set.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool clientGroupNClientAssocFieldSpecified = false;

        public GetClientsForClientGroupResp()
        {
        }
    }
}
