/*
 * Holds two optional string values for a network interface entry, a subnet ID and a name, and
 * exposes them both as plain properties and through the numeric field-ID interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching specified flag.
 * getFieldValue returns that flag, so callers can tell an unassigned field from one assigned null.
 * The field-ID methods bucket an ID by its last decimal digit, then compare it exactly, and hand
 * anything unmatched to the base class. The other overrides rebuild field definitions and
 * attribute objects that mirror the attributes declared on the class and its properties.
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
    [ProtoClass(2022943464L)]
    [XmlRootAttribute("CVModels_AlibabaDestinationInfoNic", Namespace = "", IsNullable = false)]
    public partial class AlibabaDestinationInfoNic : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for subnetId. In this class it is written only through the property, so
        /// the specified flag stays in step with it.
        /// </summary>
        private string subnetIdField;

        private string nameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through subnetId, even when the
        /// assigned value is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        /// <summary>
        /// Same rule as the subnetId flag, but raised only by the name setter.
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The field-ID methods below refer to this property by the
        /// number 14215512, the same value given to ProtoMember.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981895L)]
        [Text(text = "Subnet ID of the destination network")]
        [ProtoMember(14215512L)]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this field
                // afterwards, whether the value came from code or from setFieldValue.
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the subnetId setter.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            // The setter ignores its value, so assigning issubnetIdSet changes nothing.
            set
            {
            }
        }


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981894L)]
        [Text(text = "Name of the Alibaba network")]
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
        /// Describes the class to the field-ID machinery by its name, a message group name and the
        /// class ID also given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaDestinationInfoNic", "CVModelsMsg", 2022943464);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// assigned. On a new instance, ID 14215512 yields null and false; after subnetId = null it
        /// yields null and true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets the ID by its last digit before the exact comparison: 14215512 % 10 is 2 and
            // 3373707 % 10 is 7. A negative ID gives a negative remainder in C#, matches no case
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = subnetId;
                        // The return value is the specified flag, not a test for null.
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            // IDs of neither property, including ones that share a bucket digit with them, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so a value set here also marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        // A non-string value makes this cast throw InvalidCastException. Null
                        // passes the cast and still counts as set.
                        subnetId = (string)fieldValue;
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
            }

            // IDs not handled above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field holds a list of objects, so this returns null for every ID and does not
        /// ask the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Names must match the property names exactly, including case. Any other name is looked up
        /// by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false for both fields here, as neither is a list.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Takes the base class's definitions and appends this class's two after them, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on a property: text, XML attribute,
        /// locale message ID and proto member. For a known field asked for an attribute kind it
        /// does not carry, the inner default returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Subnet ID of the destination network";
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
                                    localeMsgAttribute.messageId = 39981895L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(14215512L);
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
                                    textAttribute.text = "Name of the Alibaba network";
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
                                    localeMsgAttribute.messageId = 39981894L;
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
            }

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
                        ProtoClass protoClass = new ProtoClass(2022943464L);

                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();

                        return serializableAttribute;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same root element name, empty namespace and IsNullable = false
                        // as the XmlRootAttribute on the class declaration.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AlibabaDestinationInfoNic");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;

                        return xmlRootAttribute;
                    }
            }

            return null;
        }
    }
}
