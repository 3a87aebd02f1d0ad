/*
 * Describes a Xen restore destination: an optional prefix and suffix for VM display names, and a
 * list of XenVMInfo entries for the VMs to restore. The values are reachable as properties and
 * through the numeric field-ID interface of ProcessingInfoBase, and each setter raises a specified
 * flag that getFieldValue returns. The list is the only collection field. It is therefore the only
 * one for which getElementInstance builds an element, a new XenVMInfo, and the only one
 * getFieldDef marks as a list. IDs are bucketed by last digit and compared exactly, and unmatched
 * ones go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2018952347L)]
    [XmlRootAttribute("CVModels_XenDestinationInfo", Namespace = "", IsNullable = false)]
    public partial class XenDestinationInfo : ProcessingInfoBase
    {

        private string namePrefixField;

        private string nameSuffixField;

        /// <summary>
        /// Holds the list reference given to the setter. Later changes made by the caller to that
        /// same list object are seen here.
        /// </summary>
        private List<XenVMInfo> xenVMInfoListField;

        /// <summary>
        /// False until namePrefix is first assigned, then true for the life of the instance. This
        /// class never clears it.
        /// </summary>
        private bool namePrefixFieldSpecified = false;

        private bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// Set true by any assignment to xenVMInfoList, including null. getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        private bool xenVMInfoListFieldSpecified = false;

        /// <summary>
        /// XML attribute holding the display-name prefix. The field-ID methods refer to it as
        /// 2868477.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981897L)]
        [Text(text = "Adds prefix for vm display name")]
        [ProtoMember(2868477L)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                // Raising the flag here lets getFieldValue report the prefix as set, even if the
                // assigned value was null.
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            // Ignores the assigned value. The flag changes only through the namePrefix setter.
            set
            {
            }
        }


        /// <summary>
        /// XML attribute holding the display-name suffix, referred to by the field-ID methods as
        /// 7670204.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981898L)]
        [Text(text = "Adds suffix for vm display name")]
        [ProtoMember(7670204L)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            // Ignores the assigned value, like the other is...Set setters.
            set
            {
            }
        }


        /// <summary>
        /// Because of XmlElementAttribute on a List, XmlSerializer writes one unqualified
        /// xenVMInfoList element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenVMInfoList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981896L)]
        [List("CVModelsMsg.XenVMInfo")]
        [Text(text = "List of Xen VMs that are to be restored")]
        [ProtoMember(7955492L)]
        public List<XenVMInfo> xenVMInfoList
        {
            get
            {
                return this.xenVMInfoListField;
            }
            set
            {
                this.xenVMInfoListField = value;
                // Marks the list as specified even when null is assigned. See getFieldValue for
                // how a null list is then reported.
                this.xenVMInfoListFieldSpecified = true;
            }
        }

        public bool isxenVMInfoListSet
        {
            get
            {
                return this.xenVMInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, message group and the class ID also used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("XenDestinationInfo", "CVModelsMsg", 2018952347);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For example,
        /// after nameSuffix = "x", ID 7670204 yields "x" and true; on a new instance, ID 7955492
        /// yields an empty list and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 7955492 gives 2, 7670204 gives 4 and 2868477 gives 7, so each
            // bucket holds one ID here.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)
                    {
                        // A null list is reported as a fresh empty list and false, even if
                        // xenVMInfoList was explicitly set to null. The empty list is not stored,
                        // so the property stays null.
                        if (xenVMInfoList == null) {
                            {
                                fieldValue = new List<XenVMInfo>();

                                return false;
                            }
                        }

                        fieldValue = xenVMInfoList;
                        // For a non-null list, the stored reference itself is returned, not a
                        // copy.
                        return xenVMInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7670204)
                    {
                        fieldValue = nameSuffix;
                        return nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2868477)
                    {
                        fieldValue = namePrefix;
                        return namePrefixFieldSpecified;
                    }
                    break;
            }

            // IDs not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised just as it would be for a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)
                    {
                        // Requires a List<XenVMInfo>; any other non-null type throws
                        // InvalidCastException. The list is stored by reference.
                        xenVMInfoList = (List<XenVMInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7670204)
                    {
                        nameSuffix = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2868477)
                    {
                        namePrefix = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty XenVMInfo for the list field, for a reader to fill in as one
        /// element. Every other ID gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Only the list field qualifies. The two string fields in other buckets fall
                    // through to null.
                    if (fieldId == 7955492) {
                        return new XenVMInfo();
                    }
                    break;
            }

            return null;
        }


        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names. Unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                case "xenVMInfoList":
                    return 7955492;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)
                    {
                        // The fourth argument is true and the type is class_ only for this list
                        // field. The two string fields pass false.
                        return new Fdef("xenVMInfoList", PrimitiveType.class_, 7955492, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7670204)
                    {
                        return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2868477)
                    {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base definitions come first, followed by namePrefix, nameSuffix and xenVMInfoList in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
            l.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
            l.Add(new Fdef("xenVMInfoList", PrimitiveType.class_, 7955492, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds a property's declared attributes on request. The list field answers
        /// XmlElementAttribute and ListAttribute where the string fields answer
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "List of Xen VMs that are to be restored";
                                    return textAttribute;
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    // Matches the element name and unqualified form declared on
                                    // the xenVMInfoList property.
                                    xmlElementAttribute.ElementName = "xenVMInfoList";
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return xmlElementAttribute;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // Uses the same element type string as the List attribute on
                                    // the property.
                                    ListAttribute listAttribute = new ListAttribute("CVModelsMsg.XenVMInfo");
                                    return listAttribute;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39981896L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(7955492L);
                                    return protoMember;
                                }
                            // Kinds the list field does not carry yield null here, without
                            // reaching the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7670204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Adds suffix for vm display name";
                                    return textAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39981898L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(7670204L);
                                    return protoMember;
                                }
                            default:
                                // The suffix field carries no XmlElement or List attribute, so
                                // those kinds return null.
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2868477)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Adds prefix for vm display name";
                                    return textAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39981897L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(2868477L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes declared above the class, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract protoContract = new ProtoContract();

                        return protoContract;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass protoClass = new ProtoClass(2018952347L);

                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();

                        return serializableAttribute;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Same root name, empty namespace and IsNullable = false as the class's
                        // XmlRootAttribute.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_XenDestinationInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;

                        return xmlRootAttribute;
                    }
            }

            return null;
        }
    }
}
