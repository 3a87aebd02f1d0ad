/*
 * Defines a message type that carries a list of user credentials and an error response, using the
 * same id-based accessor pattern as AppStoreComponent. Neither field has a presence flag, so
 * getFieldValue reports a field as present exactly when it is non-null. Ids are bucketed by their
 * last digit, compared exactly, and passed to the base class when unmatched. getElementInstance
 * creates each UserCredentials the list needs, and the attribute lookups mirror the attributes
 * declared on the class and its two properties.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 519619584 appears here, in getClassDef and in getClassAttribute, and these must
    /// stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519619584)]
    [XmlRootAttribute("App_UpdatedCloudCredentialsList", Namespace = "", IsNullable = false)]
    public class UpdatedCloudCredentialsList : ProcessingInfoBase
    {
        /// <summary>
        /// Neither field has a presence flag; both count as absent while null.
        /// </summary>
        private List<UserCredentials> userCredentialsListField;
        private GenericResp errorField;

        /// <summary>
        /// Id 13551215 ends in 5, so the switches look for this list under case 5. Each item is
        /// written as its own element named userCredentialsList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCredentialsList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserCredentials")]
        [LocaleMsgAttribute(messageId = 36316146L)]
        [XmlManagedMsg.ProtoMember(13551215ul)]
        public List<UserCredentials> userCredentialsList
        {
            get
            {
                return this.userCredentialsListField;
            }
            set
            {
                this.userCredentialsListField = value;
            }
        }

        /// <summary>
        /// Id 12898824 ends in 4, so the switches find it under case 4. With no element name given,
        /// the property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316147L)]
        [XmlManagedMsg.ProtoMember(12898824ul)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        public override
        Cdef getClassDef()
        {
            return new Cdef("UpdatedCloudCredentialsList", "AppMsg", 519619584);
        }

        /// <summary>
        /// For either field, a null value is reported as false, but the caller still gets a fresh
        /// empty GenericResp or an empty list. That object is not stored back, so the field stays
        /// null.
        /// </summary>
        public override
        bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //Fdef: "error":
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return true;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13551215) //Fdef: "userCredentialsList":
                    {
                        if (userCredentialsList == null)
                        {
                            fieldValue = new List<UserCredentials>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userCredentialsList;
                            return true;
                        }
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// A cast to the wrong runtime type throws InvalidCastException. A null is accepted and
        /// makes the field absent again.
        /// </summary>
        public override
        void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //Fdef: "error":
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13551215) //Fdef: "userCredentialsList":
                    {
                        this.userCredentialsList = (List<UserCredentials>)fieldValue;
                        return;
                    }
                    break;

            }

            // Ids other than the two above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override 
        void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new UserCredentials for each element read into userCredentialsList. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override
        Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13551215) //Fdef: "userCredentialsList":
                    {
                        return new UserCredentials();
                    }
                    break;
            }
            return null;
        }

        public override
        Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override
        Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; for example, "error" gives 12898824.
        /// </summary>
        public override
        int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userCredentialsList": 
                    return 13551215;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are TYPE_MESSAGE, and the fourth argument is true only for the list.
        /// </summary>
        public override
        Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //Fdef: "error":
                    {
                        return new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13551215) //Fdef: "userCredentialsList":
                    {
                        return new Fdef("userCredentialsList", PrimitiveType.TYPE_MESSAGE, 13551215, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list and then error after the base class's fields, using the same
        /// descriptions as getFieldDef.
        /// </summary>
        public override
        List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("userCredentialsList", PrimitiveType.TYPE_MESSAGE, 13551215, true, false));
            l.Add(new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Answers only the attribute kinds each property declares, and returns null for other
        /// kinds. Only userCredentialsList answers ATTRIBUTE_LIST.
        /// </summary>
        public override
        System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) //Fdef: "error":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316147L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(12898824ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13551215) //Fdef: "userCredentialsList":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new XmlElementAttribute("userCredentialsList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new ListAttribute("AppMsg.UserCredentials");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316146L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(13551215ul);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override
        System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTRIBUTE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519619584);
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new XmlRootAttribute("App_UpdatedCloudCredentialsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
