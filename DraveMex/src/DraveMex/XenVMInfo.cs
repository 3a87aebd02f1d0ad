/*
 * Describes one Xen VM to restore: its source VM ID, target storage repository, new name,
 * destination host and a list of XenDestinationInfoNic network interfaces. The values are
 * reachable both as properties and through ProcessingInfoBase's numeric field-ID interface. Every
 * setter raises a specified flag, and getFieldValue returns that flag as its result. IDs are first
 * bucketed by last decimal digit. Two of this class's IDs end in 9, so that bucket tests both
 * exactly, and unmatched IDs go to the base class. The list of interfaces is the only collection
 * field: getElementInstance builds its elements, and a null list is reported as an empty one.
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
    [ProtoClass(2020278854L)]
    [XmlRootAttribute("CVModels_XenVMInfo", Namespace = "", IsNullable = false)]
    public partial class XenVMInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for sourceVMGuid, written only through the property in this class.
        /// </summary>
        private string sourceVMGuidField;

        private string storageRepositoryField;

        private string nameField;

        /// <summary>
        /// Holds the list reference assigned through nics. Changes the caller makes to that list
        /// object show up here.
        /// </summary>
        private List<XenDestinationInfoNic> nicsField;

        private string destinationHostField;

        /// <summary>
        /// False until sourceVMGuid is first assigned, including with null, then true. This class
        /// never resets it.
        /// </summary>
        private bool sourceVMGuidFieldSpecified = false;

        private bool storageRepositoryFieldSpecified = false;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to nics. getFieldValue still returns false while the list is
        /// null.
        /// </summary>
        private bool nicsFieldSpecified = false;

        private bool destinationHostFieldSpecified = false;

        /// <summary>
        /// XML attribute for the source VM's ID, referred to by the field-ID methods as 690619.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981899L)]
        [Text(text = "Xen VM ID")]
        [ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                // Raising the flag here lets getFieldValue report this field as set, even when
                // null was assigned.
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the sourceVMGuid setter.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            // Ignores the assigned value, so the flag cannot be changed through this property.
            set
            {
            }
        }


        /// <summary>
        /// XML attribute naming the storage repository, referred to as 12606501 in the field-ID
        /// methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981902L)]
        [Text(text = "Storage Repository of the Xen VM")]
        [ProtoMember(12606501L)]
        public string storageRepository
        {
            get
            {
                return this.storageRepositoryField;
            }
            set
            {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }

        public bool isstorageRepositorySet
        {
            get
            {
                return this.storageRepositoryFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Target name after restore. Its field ID, 3373707, is the same number
        /// AlibabaDestinationInfoNic uses for its own name property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981900L)]
        [Text(text = "Xen VM name to be set after restore. Defaults to source VM name.")]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// As a List with XmlElementAttribute, XmlSerializer writes each interface as its own
        /// unqualified nics element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981903L)]
        [List("CVModelsMsg.XenDestinationInfoNic")]
        [Text(text = "Xen VM network interface list")]
        [ProtoMember(3381099L)]
        public List<XenDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Marks the list as specified even when null is assigned.
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XML attribute for the destination host, referred to as 15464150 in the field-ID methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981901L)]
        [Text(text = "Xen destination host.")]
        [ProtoMember(15464150L)]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet
        {
            get
            {
                return this.destinationHostFieldSpecified;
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
            return new Cdef("XenVMInfo", "CVModelsMsg", 2020278854);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For example,
        /// after destinationHost = "h", ID 15464150 yields "h" and true; on a new instance, ID
        /// 3381099 yields an empty list and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 15464150 gives 0, 12606501 gives 1 and 3373707 gives 7. Both
            // 690619 and 3381099 give 9, which is why that case holds two exact tests.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        fieldValue = destinationHost;
                        return destinationHostFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        fieldValue = storageRepository;
                        return storageRepositoryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                // Both IDs ending in 9 land here, so an ID must pass one of the two equality tests
                // below before anything is returned.
                case 9:
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    // Reached when the ID ends in 9 but is not 690619.
                    if (fieldId == 3381099)
                    {
                        // A null interface list is reported as a fresh empty list and false, even
                        // after nics = null. The empty list is not stored, so the property stays
                        // null.
                        if (nics == null) {
                            {
                                fieldValue = new List<XenDestinationInfoNic>();

                                return false;
                            }
                        }

                        fieldValue = nics;
                        // For a non-null list, the stored reference itself is returned along with
                        // the flag.
                        return nicsFieldSpecified;
                    }
                    break;
            }

            // Any ID not matched above, including others ending in 0, 1, 7 or 9, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so each field set here also gets its specified flag
        /// raised.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        destinationHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        storageRepository = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                // Two IDs share this bucket, so each gets its own exact test before the break.
                case 9:
                    if (fieldId == 690619)
                    {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // marks the field as set.
                        sourceVMGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099)
                    {
                        // Requires a List<XenDestinationInfoNic>; any other non-null type throws
                        // InvalidCastException. The list is stored by reference.
                        nics = (List<XenDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }

            // Unmatched IDs are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// None of the five fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty XenDestinationInfoNic for the nics field, for a reader to fill in
        /// as one list element. All other IDs get null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // 690619 also ends in 9 but is a string field, so it falls through to null.
                    if (fieldId == 3381099) {
                        return new XenDestinationInfoNic();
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
        /// Maps exact, case-sensitive property names to their IDs. Unknown names go to the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "storageRepository":
                    return 12606501;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "destinationHost":
                    return 15464150;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh definition for the requested field. Only nics passes true as the fourth
        /// argument and is typed class_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        return new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        return new Fdef("storageRepository", PrimitiveType.string_, 12606501, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                // Both bucket-9 IDs are tested here, string field first and list field second.
                case 9:
                    if (fieldId == 690619)
                    {
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false);
                    }
                    if (fieldId == 3381099)
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base definitions come first, then this class's five. The order here differs from
        /// declaration order: destinationHost comes before nics.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            l.Add(new Fdef("storageRepository", PrimitiveType.string_, 12606501, false, false));
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false));
            l.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds a property's declared attributes on request. The string fields answer
        /// XmlAttributeAttribute, while nics answers XmlElementAttribute and ListAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Xen destination host.";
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
                                    localeMsgAttribute.messageId = 39981901L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(15464150L);
                                    return protoMember;
                                }
                            default:
                                // A kind the field does not carry yields null here, without
                                // reaching the base class.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Storage Repository of the Xen VM";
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
                                    localeMsgAttribute.messageId = 39981902L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(12606501L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Xen VM name to be set after restore. Defaults to source VM name.";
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
                                    localeMsgAttribute.messageId = 39981900L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(3373707L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Xen VM ID";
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
                                    localeMsgAttribute.messageId = 39981899L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(690619L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    // The second bucket-9 field, the interface list, with its element-based XML
                    // attributes.
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Xen VM network interface list";
                                    return textAttribute;
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    // Matches the element name and unqualified form declared on
                                    // the nics property.
                                    xmlElementAttribute.ElementName = "nics";
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return xmlElementAttribute;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // Uses the same element type string as the List attribute on
                                    // the nics property.
                                    ListAttribute listAttribute = new ListAttribute("CVModelsMsg.XenDestinationInfoNic");
                                    return listAttribute;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39981903L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(3381099L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // IDs not defined in this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four attributes declared above the class. Any other kind yields null,
        /// and the base class is not consulted.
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
                        ProtoClass protoClass = new ProtoClass(2020278854L);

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
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_XenVMInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;

                        return xmlRootAttribute;
                    }
            }

            return null;
        }
    }
}
