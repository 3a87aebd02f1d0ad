/*
 * Defines a notification message with two boolean flags, isRebootPermitted and
 * isAccessTimeCollected, which are written as XML attributes, and an IDAEntity named Idainfo,
 * which is written as a child element. Everything sits under the XML root
 * App_IDAAccessTimeCollecionChanged with proto class number 508722477. Each property setter stores
 * its value and raises a specified flag, so an explicit false can be told apart from a flag that
 * was never set. A generic layer reaches the three fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these switches on the id's last digit
 * before an exact compare and defers unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508722477L)]
    public class IDAAccessTimeCollecionChanged : ProcessingInfoBase
    {
        /// <summary>
        /// The bool fields default to false, so this companion flag is the only way to tell an
        /// explicit false from an unset value. It becomes true on any assignment and is never
        /// cleared here.
        /// </summary>
        private bool isRebootPermittedFieldSpecified = false;

        private bool isRebootPermittedField;

        /// <summary>
        /// Tracks whether Idainfo was assigned, null included.
        /// </summary>
        private bool IdainfoFieldSpecified = false;

        private CvEntitiesMsg.IDAEntity IdainfoField;

        private bool isAccessTimeCollectedFieldSpecified = false;

        private bool isAccessTimeCollectedField;

        public IDAAccessTimeCollecionChanged()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the ATTRIBUTE kind that
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312342L)]
        [XmlManagedMsg.ProtoMember(5858665L)]
        public bool isRebootPermitted
        {
            get
            {
                return this.isRebootPermittedField;
            }
            set
            {
                this.isRebootPermittedField = value;
                this.isRebootPermittedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value; only the isRebootPermitted setter raises the flag.
        /// </summary>
        public bool isisRebootPermittedSet
        {
            get
            {
                return this.isRebootPermittedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a TextAttribute as well; getFieldAttribute returns a matching one when asked for
        /// the TEXT kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "IDA Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312340L)]
        [XmlManagedMsg.ProtoMember(13881396L)]
        public CvEntitiesMsg.IDAEntity Idainfo
        {
            get
            {
                return this.IdainfoField;
            }
            set
            {
                this.IdainfoField = value;
                this.IdainfoFieldSpecified = true;
            }
        }

        public bool isIdainfoSet
        {
            get
            {
                return this.IdainfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312341L)]
        [XmlManagedMsg.ProtoMember(7836270L)]
        public bool isAccessTimeCollected
        {
            get
            {
                return this.isAccessTimeCollectedField;
            }
            set
            {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other Set properties, assignments to it are discarded.
        /// </summary>
        public bool isisAccessTimeCollectedSet
        {
            get
            {
                return this.isAccessTimeCollectedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAAccessTimeCollecionChanged", "AppMsg", 508722477);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own bucket: 7836270 % 10 is 0, 5858665 % 10 is 5 and 13881396 %
            // 10 is 6. At most one exact compare therefore runs per call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7836270))
                    {
                        // A bool cannot be null, so the current value, false by default, is
                        // returned as it is. The flag alone tells the caller whether the value was
                        // set.
                        fieldValue = this.isAccessTimeCollected;
                        return this.isAccessTimeCollectedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5858665))
                    {
                        fieldValue = this.isRebootPermitted;
                        return this.isRebootPermittedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13881396))
                    {
                        // A missing Idainfo yields a new empty IDAEntity and false. A value that
                        // was set to null also reports false, because this check precedes the
                        // flag.
                        if ((this.Idainfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Idainfo;
                            return this.IdainfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7836270))
                    {
                        // Unboxing to bool throws if the object is null or holds anything other
                        // than a bool. On success, the setter marks the field specified even when
                        // the value is false.
                        this.isAccessTimeCollected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5858665))
                    {
                        this.isRebootPermitted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13881396))
                    {
                        // A value of the wrong type throws on the cast. Null is stored and marks
                        // Idainfo specified.
                        this.Idainfo = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields here. These three factories return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRebootPermitted":
                    return 5858665;
                case "Idainfo":
                    return 13881396;
                case "isAccessTimeCollected":
                    return 7836270;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7836270))
                    {
                        // The booleans are described as XMM_BOOL and the entity as XMM_CLASS. All
                        // three pass false in the fourth argument.
                        return new XmlManagedMsg.Fdef("isAccessTimeCollected", (XmlManagedMsg.PrimitiveType.XMM_BOOL), 7836270, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5858665))
                    {
                        return new XmlManagedMsg.Fdef("isRebootPermitted", (XmlManagedMsg.PrimitiveType.XMM_BOOL), 5858665, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13881396))
                    {
                        return new XmlManagedMsg.Fdef("Idainfo", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 13881396, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // After the base class's entries, the order is isRebootPermitted,
            // isAccessTimeCollected, then Idainfo, which differs from the declaration order.
            // Callers that walk this list see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("isRebootPermitted", (XmlManagedMsg.PrimitiveType.XMM_BOOL), 5858665, false, false));
            lst.Add(new XmlManagedMsg.Fdef("isAccessTimeCollected", (XmlManagedMsg.PrimitiveType.XMM_BOOL), 7836270, false, false));
            lst.Add(new XmlManagedMsg.Fdef("Idainfo", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 13881396, false, false));
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7836270))
                    {
                        // The boolean fields answer ATTRIBUTE, not ELEMENT, matching their
                        // XmlAttribute declaration. Asking for ELEMENT on them yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36312341L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7836270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5858665))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36312342L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5858665);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13881396))
                    {
                        // Idainfo answers TEXT as well as ELEMENT, LOCALE_MSG and PROTO_MEMBER.
                        // Other kinds give null without reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "IDA Information" };
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36312340L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13881396);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Four class attribute kinds are answered. Any other kind, including STORED_PROC,
            // yields null.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508722477);
                case AttributeEnum.s_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.s_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IDAAccessTimeCollecionChanged")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
