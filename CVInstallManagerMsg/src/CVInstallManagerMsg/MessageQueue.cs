namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// Message queue component of a client: its data folder, its ports and its Java heap sizes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MessageQueue", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)144318607)]
    public class MessageQueue : ProcessingInfoBase
    {
        private string messagequeueDataDirField;
        private bool messagequeueDataDirFieldSpecified;
        private int messagequeueAMQPPortField;
        private bool messagequeueAMQPPortFieldSpecified;
        private int messagequeueMQTTPortField;
        private bool messagequeueMQTTPortFieldSpecified;
        private int messagequeueStompPortField;
        private bool messagequeueStompPortFieldSpecified;
        private int messagequeueTCPPortField;
        private bool messagequeueTCPPortFieldSpecified;
        private int messagequeueWebconsolePortField;
        private bool messagequeueWebconsolePortFieldSpecified;
        private int messagequeueWSPortField;
        private bool messagequeueWSPortFieldSpecified;
        private int messagequeueMaxJvmField;
        private bool messagequeueMaxJvmFieldSpecified;
        private int messagequeueMinJvmField;
        private bool messagequeueMinJvmFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5583012)]
        public string messagequeueDataDir
        {
            get
            {
                return this.messagequeueDataDirField;
            }
            set
            {
                this.messagequeueDataDirField = value;
                this.messagequeueDataDirFieldSpecified = true;
            }
        }

        public bool ismessagequeueDataDirSet
        {
            get
            {
                return this.messagequeueDataDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9012664)]
        public int messagequeueAMQPPort
        {
            get
            {
                return this.messagequeueAMQPPortField;
            }
            set
            {
                this.messagequeueAMQPPortField = value;
                this.messagequeueAMQPPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueAMQPPortSet
        {
            get
            {
                return this.messagequeueAMQPPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2271505)]
        public int messagequeueMQTTPort
        {
            get
            {
                return this.messagequeueMQTTPortField;
            }
            set
            {
                this.messagequeueMQTTPortField = value;
                this.messagequeueMQTTPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueMQTTPortSet
        {
            get
            {
                return this.messagequeueMQTTPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11380347)]
        public int messagequeueStompPort
        {
            get
            {
                return this.messagequeueStompPortField;
            }
            set
            {
                this.messagequeueStompPortField = value;
                this.messagequeueStompPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueStompPortSet
        {
            get
            {
                return this.messagequeueStompPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6958829)]
        public int messagequeueTCPPort
        {
            get
            {
                return this.messagequeueTCPPortField;
            }
            set
            {
                this.messagequeueTCPPortField = value;
                this.messagequeueTCPPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueTCPPortSet
        {
            get
            {
                return this.messagequeueTCPPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15074416)]
        public int messagequeueWebconsolePort
        {
            get
            {
                return this.messagequeueWebconsolePortField;
            }
            set
            {
                this.messagequeueWebconsolePortField = value;
                this.messagequeueWebconsolePortFieldSpecified = true;
            }
        }

        public bool ismessagequeueWebconsolePortSet
        {
            get
            {
                return this.messagequeueWebconsolePortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3648790)]
        public int messagequeueWSPort
        {
            get
            {
                return this.messagequeueWSPortField;
            }
            set
            {
                this.messagequeueWSPortField = value;
                this.messagequeueWSPortFieldSpecified = true;
            }
        }

        public bool ismessagequeueWSPortSet
        {
            get
            {
                return this.messagequeueWSPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8496331)]
        public int messagequeueMaxJvm
        {
            get
            {
                return this.messagequeueMaxJvmField;
            }
            set
            {
                this.messagequeueMaxJvmField = value;
                this.messagequeueMaxJvmFieldSpecified = true;
            }
        }

        public bool ismessagequeueMaxJvmSet
        {
            get
            {
                return this.messagequeueMaxJvmFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4723858)]
        public int messagequeueMinJvm
        {
            get
            {
                return this.messagequeueMinJvmField;
            }
            set
            {
                this.messagequeueMinJvmField = value;
                this.messagequeueMinJvmFieldSpecified = true;
            }
        }

        public bool ismessagequeueMinJvmSet
        {
            get
            {
                return this.messagequeueMinJvmFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MessageQueue", "CVInstallManagerMsg", (long)144318607);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3648790))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueWSPort));
                        return this.messagequeueWSPortFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8496331))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueMaxJvm));
                        return this.messagequeueMaxJvmFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5583012))
                    {
                        fieldValue = this.messagequeueDataDir;
                        return this.messagequeueDataDirFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9012664))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueAMQPPort));
                        return this.messagequeueAMQPPortFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2271505))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueMQTTPort));
                        return this.messagequeueMQTTPortFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15074416))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueWebconsolePort));
                        return this.messagequeueWebconsolePortFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11380347))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueStompPort));
                        return this.messagequeueStompPortFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4723858))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueMinJvm));
                        return this.messagequeueMinJvmFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6958829))
                    {
                        fieldValue = ((System.ValueType)(this.messagequeueTCPPort));
                        return this.messagequeueTCPPortFieldSpecified;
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
                case 0:
                    if ((fieldId == 3648790))
                    {
                        this.messagequeueWSPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8496331))
                    {
                        this.messagequeueMaxJvm = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5583012))
                    {
                        this.messagequeueDataDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9012664))
                    {
                        this.messagequeueAMQPPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2271505))
                    {
                        this.messagequeueMQTTPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15074416))
                    {
                        this.messagequeueWebconsolePort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11380347))
                    {
                        this.messagequeueStompPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4723858))
                    {
                        this.messagequeueMinJvm = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6958829))
                    {
                        this.messagequeueTCPPort = ((int)(fieldValue));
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
            if ((key == "messagequeueDataDir"))
                return 5583012;
            if ((key == "messagequeueAMQPPort"))
                return 9012664;
            if ((key == "messagequeueMQTTPort"))
                return 2271505;
            if ((key == "messagequeueStompPort"))
                return 11380347;
            if ((key == "messagequeueTCPPort"))
                return 6958829;
            if ((key == "messagequeueWebconsolePort"))
                return 15074416;
            if ((key == "messagequeueWSPort"))
                return 3648790;
            if ((key == "messagequeueMaxJvm"))
                return 8496331;
            if ((key == "messagequeueMinJvm"))
                return 4723858;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3648790))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueWSPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(3648790)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8496331))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.int_, ((uint)(8496331)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5583012))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueDataDir", XmlManagedMsg.PrimitiveType.string_, ((uint)(5583012)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9012664))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(9012664)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2271505))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(2271505)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15074416))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.int_, ((uint)(15074416)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11380347))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueStompPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(11380347)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4723858))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueMinJvm", XmlManagedMsg.PrimitiveType.int_, ((uint)(4723858)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6958829))
                    {
                        return new XmlManagedMsg.Fdef("messagequeueTCPPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(6958829)), false, false);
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
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueDataDir", XmlManagedMsg.PrimitiveType.string_, ((uint)(5583012)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(9012664)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(2271505)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueStompPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(11380347)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueTCPPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(6958829)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.int_, ((uint)(15074416)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueWSPort", XmlManagedMsg.PrimitiveType.int_, ((uint)(3648790)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.int_, ((uint)(8496331)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messagequeueMinJvm", XmlManagedMsg.PrimitiveType.int_, ((uint)(4723858)), false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3648790))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3648790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8496331))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8496331);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5583012))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5583012);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9012664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9012664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2271505))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2271505);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15074416))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15074416);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11380347))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11380347);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4723858))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4723858);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6958829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6958829);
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
                    return new XmlManagedMsg.ProtoClass((long)144318607);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MessageQueue");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
