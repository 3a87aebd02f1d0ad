/*
 * Defines three message classes built on ProcessingInfoBase: a client paired with a share type, a
 * client group paired with a share type, and a response that holds a list of each plus a
 * GenericResp. Each property setter stores the value and raises a per-field specified flag, and
 * the generic accessors report that flag alongside the value. The overridden members let
 * XmlManagedMsg code work on fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes placed on the
 * declarations. The id lookups switch on the id's last decimal digit first and then compare the
 * full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id here must match the one in getClassDef and getClassAttribute, and the root
    /// settings must match the XmlRootAttribute built in getClassAttribute, because those methods
    /// rebuild these attributes by hand rather than reading them from the type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505380997L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType", Namespace = "", IsNullable = false)]
    public class ClientEntityWithShareType : ProcessingInfoBase
    {
        /// <summary>
        /// The flags start false and become true only through the property setters, even when a
        /// setter is given null; nothing in this class sets them back to false.
        /// </summary>
        private bool clientFieldSpecified = false;
        private bool shareTypeFieldSpecified = false;

        /// <summary>
        /// Backing fields stay null until assigned; for a null client, getFieldValue hands out a
        /// fresh empty ClientEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private ShareTypeInfo shareTypeField;

        /// <summary>
        /// Serialized as an unqualified child element named client. Its member id 1242059 is
        /// repeated in every id-based method below, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning client, and
        /// never lowered through this property.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// shareType is written as an XML attribute rather than an element. Its id 11815865 ends in
        /// 5, which is why it sits under case 5 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11815865L)]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet
        {
            get { return this.shareTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this type by name, namespace and class id; the id repeats the ProtoClass value
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientEntityWithShareType", "AppMsg", 505380997);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set.
        /// Dispatch is two-step: fieldId % 10 picks a bucket, then the exact id is compared. For
        /// example, 1242059 % 10 = 9 matches client, while an id such as 105 lands in case 5, fails
        /// the comparison, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        // Unlike client, there is no null check here: the stored shareType is
                        // returned as is, together with its flag.
                        fieldValue = this.shareType;
                        return shareTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // For a null client the caller still gets a usable object, a new empty
                        // ClientEntity, while the false return says the field has no value. This
                        // also happens after client was explicitly set to null, because the flag
                        // is not consulted in this branch.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so a value set by id also raises the matching
        /// specified flag. The casts throw InvalidCastException when fieldValue has another type.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        this.shareType = (ShareTypeInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the switch does nothing and every call is forwarded unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced. Unlike getFieldValue, this
        /// returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name, inherited ones
        /// included, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"client":
                    return 1242059;
                case @"shareType":
                    return 11815865;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call: client as PT_CLASS and shareType as PT_USER_TYPE. These
        /// descriptors must stay identical to the ones getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.PT_USER_TYPE, 11815865, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CLASS, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two descriptors, shareType
        /// first and then client, so inherited fields come before these in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resValue = base.getAllFields();
            resValue.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.PT_USER_TYPE, 11815865, false, true));
            resValue.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CLASS, 1242059, false, false));
            return resValue;
        }

        /// <summary>
        /// Rebuilds, for one field, an attribute declared on its property. For a known id, an
        /// attribute kind the field lacks returns null at once rather than reaching the base. For
        /// example, asking shareType for eXmlElement gives null, since it is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11815865);
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // client carries the unqualified element form and its member id,
                            // matching its declaration.
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                }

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

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(505380997);
                    }

                case XmlManagedMsg.AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
                        // Uses the same root name, empty namespace and IsNullable setting as the
                        // XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntityWithShareType") { Namespace = "", IsNullable = false };
                    }

                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Same shape as ClientEntityWithShareType, with a ClientGroupEntity in place of the client.
    /// shareType reuses id 11815865, so both classes answer to that id with their own field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516050044L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType", Namespace = "", IsNullable = false)]
    public class ClientGroupEntityWithShareType : ProcessingInfoBase
    {
        /// <summary>
        /// These flags are raised only by the property setters and are never reset here.
        /// </summary>
        private bool clientGroupFieldSpecified = false;
        private bool shareTypeFieldSpecified = false;

        /// <summary>
        /// clientGroup stays null until assigned; getFieldValue then reports a fresh empty
        /// ClientGroupEntity with false.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private ShareTypeInfo shareTypeField;

        /// <summary>
        /// clientGroup's id 5421428 ends in 8, so every switch below handles it under case 8 rather
        /// than case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the flag follows only the clientGroup setter.
        /// </summary>
        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// shareType is again written as an XML attribute under member id 11815865.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11815865L)]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet
        {
            get { return this.shareTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id must stay equal to the ProtoClass value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientGroupEntityWithShareType", "AppMsg", 516050044);
        }

        /// <summary>
        /// Worked case: 5421428 % 10 = 8 matches the clientGroup branch, which returns the stored
        /// group with its flag or, when the group is null, a new empty ClientGroupEntity with
        /// false. shareType is returned with its flag and no null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        fieldValue = this.shareType;
                        return shareTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting through the properties raises the specified flag. A value of the wrong type
        /// makes the cast throw, and unmatched ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        this.shareType = (ShareTypeInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 8:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids and never delegates, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 5:
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact name match; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"clientGroup":
                    return 5421428;
                case @"shareType":
                    return 11815865;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors here must match those appended in getAllFields; unmatched ids go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.PT_USER_TYPE, 11815865, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PT_CLASS, 5421428, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then shareType and clientGroup in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resValue = base.getAllFields();
            resValue.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.PT_USER_TYPE, 11815865, false, true));
            resValue.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PT_CLASS, 5421428, false, false));
            return resValue;
        }

        /// <summary>
        /// For a known id, an unsupported attribute kind gives null without reaching the base. Only
        /// unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11815865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11815865);
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5421428);
                                }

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

        /// <summary>
        /// Class-level attributes mirror the declarations; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(516050044);
                    }

                case XmlManagedMsg.AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupEntityWithShareType") { Namespace = "", IsNullable = false };
                    }

                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response carrying two lists and a GenericResp. It is the only class here with list fields,
    /// so it is the only one whose getElementInstance returns objects.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506560238L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse", Namespace = "", IsNullable = false)]
    public class GetDataAccessNodesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// One flag per property, raised only by the setters.
        /// </summary>
        private bool clientsWithShareTypeFieldSpecified = false;
        private bool responseFieldSpecified = false;
        private bool clientGroupsWithShareTypeFieldSpecified = false;

        /// <summary>
        /// Lists are stored by reference as assigned. A null list is reported by getFieldValue as a
        /// new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareTypeField;
        private GenericResp responseField;
        private System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareTypeField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own clientsWithShareType
        /// element, with no wrapping element. ListAttribute names the item type by its full name,
        /// and getFieldAttribute must return the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType")]
        [XmlManagedMsg.ProtoMember(913515L)]
        public System.Collections.Generic.List<ClientEntityWithShareType> clientsWithShareType
        {
            get
            {
                return this.clientsWithShareTypeField;
            }
            set
            {
                this.clientsWithShareTypeField = value;
                this.clientsWithShareTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning clientsWithShareType raises the flag.
        /// </summary>
        public bool isclientsWithShareTypeSet
        {
            get { return this.clientsWithShareTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// response is a single object serialized as an unqualified element under id 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the response setter.
        /// </summary>
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated items are written the same way as clientsWithShareType, under their own element
        /// name and item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroupsWithShareType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType")]
        [XmlManagedMsg.ProtoMember(11147860L)]
        public System.Collections.Generic.List<ClientGroupEntityWithShareType> clientGroupsWithShareType
        {
            get
            {
                return this.clientGroupsWithShareTypeField;
            }
            set
            {
                this.clientGroupsWithShareTypeField = value;
                this.clientGroupsWithShareTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the clientGroupsWithShareType setter.
        /// </summary>
        public bool isclientGroupsWithShareTypeSet
        {
            get { return this.clientGroupsWithShareTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id must equal the ProtoClass value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDataAccessNodesResponse", "AppMsg", 506560238);
        }

        /// <summary>
        /// The three ids fall in different buckets: 11147860 % 10 = 0, 11998273 % 10 = 3 and 913515
        /// % 10 = 5. Each null field yields a fresh empty substitute and false, so callers never
        /// receive null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860)
                    {
                        if (this.clientGroupsWithShareType == null)
                        {
                            // The substitute list is new on each call, so items added to it are
                            // not kept in this object.
                            fieldValue = new System.Collections.Generic.List<ClientGroupEntityWithShareType>();
                            return false;
                        }
                        fieldValue = this.clientGroupsWithShareType;
                        return clientGroupsWithShareTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 913515)
                    {
                        if (this.clientsWithShareType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntityWithShareType>();
                            return false;
                        }
                        fieldValue = this.clientsWithShareType;
                        return clientsWithShareTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids matching none of the three fields, including inherited ones, are left to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, which raises its flag. The list branches
        /// expect exactly the declared List type, so another collection type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860)
                    {
                        this.clientGroupsWithShareType = (System.Collections.Generic.List<ClientGroupEntityWithShareType>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 913515)
                    {
                        this.clientsWithShareType = (System.Collections.Generic.List<ClientEntityWithShareType>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the switch does nothing and the base class handles the
        /// entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                case 0:
                case 3:
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item of the list's element type for the two list fields, for
        /// example a ClientEntityWithShareType for id 913515. response is not a list and, like any
        /// other id, gets null; the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860)
                    {
                        return new ClientGroupEntityWithShareType();
                    }
                    // An id ending in 0 that is not 11147860 returns null here immediately.
                    return null;
                case 5:
                    if (fieldId == 913515)
                    {
                        return new ClientEntityWithShareType();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id without delegation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 0:
                case 3:
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                case 0:
                case 3:
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"clientsWithShareType":
                    return 913515;
                case @"response":
                    return 11998273;
                case @"clientGroupsWithShareType":
                    return 11147860;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are built with true as the fourth argument, and response with false.
        /// The same descriptors are repeated in getAllFields and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.PT_CLASS, 11147860, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PT_CLASS, 11998273, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 913515)
                    {
                        return new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.PT_CLASS, 913515, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors first, then clientsWithShareType, response and
        /// clientGroupsWithShareType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resValue = base.getAllFields();
            resValue.Add(new XmlManagedMsg.Fdef("clientsWithShareType", XmlManagedMsg.PrimitiveType.PT_CLASS, 913515, true, false));
            resValue.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PT_CLASS, 11998273, false, false));
            resValue.Add(new XmlManagedMsg.Fdef("clientGroupsWithShareType", XmlManagedMsg.PrimitiveType.PT_CLASS, 11147860, true, false));
            return resValue;
        }

        /// <summary>
        /// The list fields also answer eProtoList with their item type name. response does not, so
        /// asking it for eProtoList returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11147860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    // The explicit element name matches the one in the property's
                                    // XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupsWithShareType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoList:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupEntityWithShareType");
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11147860);
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 913515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientsWithShareType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoList:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityWithShareType");
                                }

                            case XmlManagedMsg.AttributeEnum.eProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(913515);
                                }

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

        /// <summary>
        /// Rebuilds the class-level attributes from the declarations; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(506560238);
                    }

                case XmlManagedMsg.AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    {
                        // Root name and settings repeat the XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesResponse") { Namespace = "", IsNullable = false };
                    }

                default:
                    break;
            }
            return null;
        }

    }
}
