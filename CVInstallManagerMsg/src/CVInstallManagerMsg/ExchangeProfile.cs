namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// Exchange mailbox profile: the mailbox account, the mailbox name and the profile name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ExchangeProfile", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)139308518)]
    public class ExchangeProfile : ProcessingInfoBase
    {
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private string mailboxNameField;
        private bool mailboxNameFieldSpecified;
        private string profileNameField;
        private bool profileNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8129354)]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }

        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9731028)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeProfile", "CVInstallManagerMsg", (long)139308518);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8129354))
                    {
                        fieldValue = this.mailboxName;
                        return this.mailboxNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8129354))
                    {
                        this.mailboxName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        this.profileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 13986786))
                    {
                        return new CommonMsg.UserPassword();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            string key = fieldName;
            if ((key == "userAccount"))
                return 13986786;
            if ((key == "mailboxName"))
                return 8129354;
            if ((key == "profileName"))
                return 9731028;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8129354))
                    {
                        return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, ((uint)(8129354)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, ((uint)(13986786)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9731028)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, ((uint)(13986786)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, ((uint)(8129354)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9731028)), false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8129354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8129354);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute userAccountElement = new System.Xml.Serialization.XmlElementAttribute();
                                userAccountElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return userAccountElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9731028);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)139308518);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ExchangeProfile");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
