namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// Error returned by the server for a whole request or for one client: a code (0 is success),
    /// its text and its level.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SIMError", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)135232401)]
    public class SIMError : ProcessingInfoBase
    {
        private uint ErrorCodeField;
        private bool ErrorCodeFieldSpecified;
        private string ErrorStringField;
        private bool ErrorStringFieldSpecified;
        private ErrorLevel errorLevelField;
        private bool errorLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)970741)]
        public uint ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }

        public bool isErrorCodeSet
        {
            get
            {
                return this.ErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3481625)]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }

        public bool isErrorStringSet
        {
            get
            {
                return this.ErrorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9281664)]
        public ErrorLevel errorLevel
        {
            get
            {
                return this.errorLevelField;
            }
            set
            {
                this.errorLevelField = value;
                this.errorLevelFieldSpecified = true;
            }
        }

        public bool iserrorLevelSet
        {
            get
            {
                return this.errorLevelFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIMError", "CVInstallManagerMsg", (long)135232401);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 970741))
                    {
                        fieldValue = ((System.ValueType)(this.ErrorCode));
                        return this.ErrorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9281664))
                    {
                        fieldValue = ((System.ValueType)(this.errorLevel));
                        return this.errorLevelFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3481625))
                    {
                        fieldValue = this.ErrorString;
                        return this.ErrorStringFieldSpecified;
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
                    if ((fieldId == 970741))
                    {
                        this.ErrorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9281664))
                    {
                        this.errorLevel = ((ErrorLevel)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3481625))
                    {
                        this.ErrorString = ((string)(fieldValue));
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
            if ((key == "ErrorCode"))
                return 970741;
            if ((key == "ErrorString"))
                return 3481625;
            if ((key == "errorLevel"))
                return 9281664;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 970741))
                    {
                        return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.uint_, ((uint)(970741)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9281664))
                    {
                        return new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9281664)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3481625))
                    {
                        return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.string_, ((uint)(3481625)), false, false);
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
            fieldDefs.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.uint_, ((uint)(970741)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.string_, ((uint)(3481625)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9281664)), false, true));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 970741))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)970741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9281664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9281664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3481625))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3481625);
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
                    return new XmlManagedMsg.ProtoClass((long)135232401);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SIMError");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
