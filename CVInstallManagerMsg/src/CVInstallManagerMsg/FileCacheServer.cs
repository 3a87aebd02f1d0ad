namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// File cache server component of a client: web site port and web alias.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_FileCacheServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)137559016)]
    public class FileCacheServer : ProcessingInfoBase
    {
        private int webSitePortField;
        private bool webSitePortFieldSpecified;
        private string webAliasField;
        private bool webAliasFieldSpecified;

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
        [XmlManagedMsg.ProtoMember((long)8572764)]
        public string webAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }

        public bool iswebAliasSet
        {
            get
            {
                return this.webAliasFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileCacheServer", "CVInstallManagerMsg", (long)137559016);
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
                case 4:
                    if ((fieldId == 8572764))
                    {
                        fieldValue = this.webAlias;
                        return this.webAliasFieldSpecified;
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
                case 4:
                    if ((fieldId == 8572764))
                    {
                        this.webAlias = ((string)(fieldValue));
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
            if ((key == "webAlias"))
                return 8572764;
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
                case 4:
                    if ((fieldId == 8572764))
                    {
                        return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, ((uint)(8572764)), false, false);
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
            fieldDefs.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, ((uint)(8572764)), false, false));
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
                case 4:
                    if ((fieldId == 8572764))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8572764);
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
                    return new XmlManagedMsg.ProtoClass((long)137559016);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_FileCacheServer");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
