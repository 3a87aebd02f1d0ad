namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// Index gateway component of a client: web site port and web alias.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_IndexGateway", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)139027754)]
    public class IndexGateway : ProcessingInfoBase
    {
        private int webSitePortField;
        private bool webSitePortFieldSpecified;
        private string webAliasNameField;
        private bool webAliasNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7203941)]
        public int webSitePort
        {
            get
            {
                return this.webSitePortField;
            }
            set
            {
                this.webSitePortField = value;
                this.webSitePortFieldSpecified = true;
            }
        }

        public bool iswebSitePortSet
        {
            get
            {
                return this.webSitePortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12348865)]
        public string webAliasName
        {
            get
            {
                return this.webAliasNameField;
            }
            set
            {
                this.webAliasNameField = value;
                this.webAliasNameFieldSpecified = true;
            }
        }

        public bool iswebAliasNameSet
        {
            get
            {
                return this.webAliasNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexGateway", "CVInstallManagerMsg", (long)139027754);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7203941))
                    {
                        fieldValue = ((System.ValueType)(this.webSitePort));
                        return this.webSitePortFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12348865))
                    {
                        fieldValue = this.webAliasName;
                        return this.webAliasNameFieldSpecified;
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
                case 1:
                    if ((fieldId == 7203941))
                    {
                        this.webSitePort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12348865))
                    {
                        this.webAliasName = ((string)(fieldValue));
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
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            string key = fieldName;
            if ((key == "webSitePort"))
                return 7203941;
            if ((key == "webAliasName"))
                return 12348865;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7203941))
                    {
                        return new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.int_, ((uint)(7203941)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12348865))
                    {
                        return new XmlManagedMsg.Fdef("webAliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(12348865)), false, false);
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
            fieldDefs.Add(new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.int_, ((uint)(7203941)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("webAliasName", XmlManagedMsg.PrimitiveType.string_, ((uint)(12348865)), false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7203941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7203941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12348865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12348865);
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
                    return new XmlManagedMsg.ProtoClass((long)139027754);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_IndexGateway");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
