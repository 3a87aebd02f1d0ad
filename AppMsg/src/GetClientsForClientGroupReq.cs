/*
 * Holds a list of client group entities in a message that can be written by the standard XML
 * serializer through its attributes. It can also be read and written field by field through
 * overridden accessors keyed by numeric ids. Assigning the list raises a private flag, and
 * getFieldValue reports that flag so callers can tell an assigned field from an unset one. Name
 * lookup, field definitions and attribute rebuilding each repeat the same id and XML settings, so
 * a change to the property's attributes must be copied into every one of those methods. Unknown
 * ids and names are passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these attributes one for one, and the ProtoClass number is the id
    /// returned by getClassDef, so edits here must be repeated there.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508914657L)]
    [XmlRoot("App_GetClientsForClientGroupReq", Namespace="", IsNullable=false)]
    public class GetClientsForClientGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupField;

        [XmlElement("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                // Storing any value, null included, raises the specified flag, so the flag means
                // the property was assigned rather than that the list has items.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only when clientGroup is assigned.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsForClientGroupReq", "AppMsg", 508914657);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int test0;
            // The last decimal digit is a quick filter before the exact comparison: 5421428 % 10
            // is 8, so ids ending in any other digit go straight to the base class.
            int mod0 = (int)(fieldId % 10);
            test0 = mod0;
            if ((test0 == 8))
            {
                if ((fieldId == 5421428))
                {
                    // With no list held, the caller still receives a usable empty list, but the
                    // false result tells it the field is unset.
                    if ((this.clientGroup == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroup;
                    // A stored list reports the flag raised by the property setter when the list
                    // was assigned.
                    return this.clientGroupFieldSpecified;
                }
            }
            // Any id not owned here, including other ids ending in 8, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int test1;
            int mod1 = (int)(fieldId % 10);
            test1 = mod1;
            if ((test1 == 8))
            {
                if ((fieldId == 5421428))
                {
                    // A value of another type makes this cast throw InvalidCastException; null
                    // passes the cast and still marks the field as specified.
                    this.clientGroup = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the base class handles all map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a new empty element to fill before it is added to clientGroup; any other
        /// id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int test3;
            int mod3 = (int)(fieldId % 10);
            test3 = mod3;
            if ((test3 == 8))
            {
                if ((fieldId == 5421428))
                {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so neither key nor value instances are supplied.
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
        /// Returns the same id used by ProtoMember and the field accessors; unrecognised names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int test6;
            int mod6 = (int)(fieldId % 10);
            test6 = mod6;
            if ((test6 == 8))
            {
                if ((fieldId == 5421428))
                {
                    // Matches the entry in getAllFields; in these classes list fields pass true as
                    // the fourth argument, and entity-typed fields use PRIMITIVE_NULL_TYPE.
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 5421428, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's field is appended after them, so field
            // order follows the inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_NULL_TYPE, 5421428, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int test7;
            int mod7 = (int)(fieldId % 10);
            test7 = mod7;
            if ((test7 == 8))
            {
                if ((fieldId == 5421428))
                {
                    // Rebuilds the attributes declared on clientGroup; any attribute kind it did
                    // not declare returns null instead of reaching the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                            XmlElementAttribute retVal0 = new XmlElementAttribute("clientGroup");
                            retVal0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retVal0;
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5421428);
                        default:
                            return null;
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
                    return new XmlManagedMsg.ProtoClass(508914657);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // Mirrors the XmlRoot attribute on the class: same element name, empty
                    // namespace and not nullable.
                    XmlRootAttribute retVal1 = new XmlRootAttribute("App_GetClientsForClientGroupReq");
                    retVal1.Namespace = "";
                    retVal1.IsNullable = false;
                    return retVal1;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false, so a new message reports the list as unset until it is assigned.
        /// </summary>
        private bool clientGroupFieldSpecified = false;

        public GetClientsForClientGroupReq()
        {
        }
    }
}
