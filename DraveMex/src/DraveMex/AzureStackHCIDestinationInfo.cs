/*
 * Holds the name prefix, name suffix and list of AzureStackHCIVMInfo entries for a destination,
 * and exposes them both as ordinary properties and through integer field IDs for a generic message
 * layer. Each value pairs a backing field with a Specified flag that only its property setter
 * raises, and the read-only is…Set properties report that flag. The ID-based overrides narrow by
 * fieldId % 10, confirm the exact ID, and pass anything else to ProcessingInfoBase. setFieldValue
 * goes through the same property setters, so values set by ID raise the flags too. The attribute
 * lookups rebuild at run time the attributes declared on the class and properties.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// The class ID given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2016058983)]
    [Serializable()]
    [XmlRoot("CVModels_AzureStackHCIDestinationInfo", Namespace = "", IsNullable = false)]
    public class AzureStackHCIDestinationInfo : ProcessingInfoBase
    {
        private string namePrefixField;

        private List<DraveMex.AzureStackHCIVMInfo> azureStackHCIVmInfoListField;

        private string nameSuffixField;

        /// <summary>
        /// Stays false until the namePrefix setter runs, and records that a value was given rather
        /// than that it is non-null.
        /// </summary>
        private bool namePrefixFieldSpecified = false;

        private bool azureStackHCIVmInfoListFieldSpecified = false;

        private bool nameSuffixFieldSpecified = false;

        [LocaleMsg(messageId = 39981873)]
        [Text(text = "Adds prefix for VM display name")]
        [XmlAttribute()]
        [ProtoMember(2868477)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                // The flag is raised on every assignment, including an assignment of null, and
                // nothing in this class clears it again.
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only change through the namePrefix
        /// setter.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated child elements rather than an XML attribute, unlike the two name
        /// strings.
        /// </summary>
        [LocaleMsg(messageId = 39981872)]
        [Text(text = "List of Azure Local VMs that are to be restored")]
        [XmlElement("azureStackHCIVmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AzureStackHCIVMInfo")]
        [ProtoMember(10474232)]
        public List<DraveMex.AzureStackHCIVMInfo> azureStackHCIVmInfoList
        {
            get
            {
                return this.azureStackHCIVmInfoListField;
            }
            set
            {
                this.azureStackHCIVmInfoListField = value;
                // Assigning a new list marks the field given, but adding items to the list
                // returned by the getter does not touch this flag.
                this.azureStackHCIVmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isazureStackHCIVmInfoListSet
        {
            get
            {
                return this.azureStackHCIVmInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 39981874)]
        [Text(text = "Adds suffix for VM display name")]
        [XmlAttribute()]
        [ProtoMember(7670204)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                // Raised here even when the suffix is set to null.
                this.nameSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, assignments to this one are ignored.
        /// </summary>
        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ID must match the ProtoClass value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "CVModelsMsg", 2016058983);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly given; IDs this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case before the exact check: 10474232 % 10 = 2, 7670204 % 10
            // = 4, 2868477 % 10 = 7, so each ID has its own case.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10474232))
                    {
                        // A null list is reported as a fresh empty list with false, even if the
                        // flag is true because null was assigned: set it to null, and this returns
                        // an empty list and false.
                        if ((this.azureStackHCIVmInfoList == null))
                        {
                            fieldValue = new List<DraveMex.AzureStackHCIVMInfo>();
                            return false;
                        }
                        fieldValue = this.azureStackHCIVmInfoList;
                        return this.azureStackHCIVmInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204))
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders with no case and for IDs that share a remainder but not the
            // exact value, e.g. 12 also lands in case 2 yet fails the check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type, so a value of another type throws
        /// InvalidCastException; null passes the cast and still marks the field as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10474232))
                    {
                        // Stores the caller's list object itself, not a copy.
                        this.azureStackHCIVmInfoList = ((List<DraveMex.AzureStackHCIVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204))
                    {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields here, so every ID is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty AzureStackHCIVMInfo for the list field; for every other ID it
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10474232))
                    {
                        return new DraveMex.AzureStackHCIVMInfo();
                    }
                    // An ID ending in 2 that is not the list ID returns null here rather than
                    // falling through to the base class.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every ID, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "namePrefix":
                    return 2868477;
                case "azureStackHCIVmInfoList":
                    return 10474232;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor naming the field, its primitive kind and its ID; unmatched IDs go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10474232))
                    {
                        // Only the list field passes true as the fourth argument and class_ as its
                        // kind; the two string fields pass false and string_.
                        return new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.class_, 10474232, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204))
                    {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class's list, in the order prefix,
        /// suffix, list, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.class_, 10474232, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the matching property,
        /// or null when that property does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10474232))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "List of Azure Local VMs that are to be restored" };
                            // The list field answers XmlElementAttribute and ListAttribute but
                            // gives null for XmlAttributeAttribute, matching its element form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "azureStackHCIVmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981872 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10474232);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Adds suffix for VM display name" };
                            // The string fields answer XmlAttributeAttribute instead, and give
                            // null for XmlElementAttribute and ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981874 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Adds prefix for VM display name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981873 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attributes declared above; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016058983);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable repeat the XmlRoot declaration on the
                    // class and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_AzureStackHCIDestinationInfo" };
                default:
                    return null;
            }
        }
    }
}
