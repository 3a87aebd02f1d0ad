/*
 * Defines the response message GetActiveGuiSessionResp, which holds an error entity and a session
 * GUID string. As with the other message classes, each field is reachable both through attributed
 * properties read by XML and proto serialization and through ProcessingInfoBase overrides keyed by
 * numeric field id. A per-field flag records whether the setter ever ran. The two ids end in the
 * decimal digits 3 and 4, so every id-based override switches on fieldId % 10 before comparing the
 * full id, and any id that does not match goes to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(0x1eb5c847L)]
    [XmlRoot("App_GetActiveGuiSessionResp", Namespace="", IsNullable=false)]
    public class GetActiveGuiSessionResp : ProcessingInfoBase
    {
        private GenericEntityResponse errorField;
        private string sessionGuidField;
        /// <summary>
        /// Set to true only by the matching property setter and never lowered afterward, even when
        /// the value assigned is null.
        /// </summary>
        private bool errorFieldSpecified = false;
        private bool sessionGuidFieldSpecified = false;

        /// <summary>
        /// Because the XmlElement attribute sets no ElementName, XmlSerializer writes this as a
        /// child element named error, while sessionGuid is written as an XML attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a183f), ProtoMember((long) 0xc4d208L)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only assigning error raises
        /// this flag.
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

        [XmlAttribute, LocaleMsg(messageId=0x22a1840), ProtoMember((long) 0xa3523fL)]
        public string sessionGuid
        {
            get
            {
                return this.sessionGuidField;
            }
            set
            {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as iserrorSet, but tied to the sessionGuid setter.
        /// </summary>
        public bool issessionGuidSet
        {
            get
            {
                return this.sessionGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetActiveGuiSessionResp", "AppMsg", 0x1eb5c847);
        }

        /// <summary>
        /// Mirrors the class's declared attributes. Other kinds, including
        /// AttributeStoredProcedure, return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoMsgId:
                    return new ProtoContract();

                case AttributeEnum.AttributeProtoClassId:
                    return new ProtoClass(0x1eb5c847L);

                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute("App_GetActiveGuiSessionResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// 0xa3523f is 10703423 (case 3) and 0xc4d208 is 12898824 (case 4). sessionGuid is returned
        /// as stored, which may be null, together with its flag. A null error is replaced by a new
        /// GenericEntityResponse and the method returns false, so callers of this id get an object
        /// but can still tell the field was absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xa3523f)
                    {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// error answers AttributeXmlElement and sessionGuid answers AttributeXmlAttribute,
        /// mirroring the declared attributes. Asking either field for a kind it does not carry
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xa3523f)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute { messageId = 0x22a1840L };

                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember((long) 0xa3523fL);

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute { messageId = 0x22a183fL };

                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember((long) 0xc4d208L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// sessionGuid is added before error, the reverse of the property order. Its type is
        /// PtypeWstring, while error is PtypeEntity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.PtypeWstring, 0xa3523fu, false, false));
            allFields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xc4d208u, false, false));
            return allFields;
        }

        /// <summary>
        /// The Fdef returned for each id must stay identical to the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xa3523f)
                    {
                        return new Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.PtypeWstring, 0xa3523fu, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xc4d208u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// There are no list or map fields, so these three methods return null for every id.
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
        /// Names are compared exactly; null or unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                if (!(str == "error"))
                {
                    if (str == "sessionGuid")
                    {
                        return 0xa3523f;
                    }
                }
                else
                {
                    return 0xc4d208;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The string and GenericEntityResponse casts accept null and throw for any other type.
        /// Assigning through the property raises the matching flag even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 0xa3523f)
                    {
                        this.sessionGuid = (string) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        this.error = (GenericEntityResponse) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
}
