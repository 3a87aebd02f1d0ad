/*
 * Holds a single network name string, exposed both as a property and through an integer field ID
 * used by a generic message layer. The property setter stores the value and raises a Specified
 * flag, which isnetworkNameSet reports and getFieldValue returns alongside the value. Every
 * ID-based override narrows by fieldId % 10, confirms the exact ID 5341657, and hands any other ID
 * to ProcessingInfoBase, except the element and map instance lookups, which return null. The
 * attribute lookups rebuild the declared attributes at run time.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class ID in ProtoClass is repeated in getClassDef and getClassAttribute; all three must
    /// match.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2021795820)]
    [Serializable()]
    [XmlRoot("CVModels_HyperVNICInfo", Namespace = "", IsNullable = false)]
    public class HyperVNICInfo : ProcessingInfoBase
    {
        private string networkNameField;

        /// <summary>
        /// False until the networkName setter runs, and then true even if null was assigned;
        /// nothing here resets it.
        /// </summary>
        private bool networkNameFieldSpecified = false;

        [LocaleMsg(messageId = 39981871)]
        [Text(text = "network name for the HyperV")]
        [XmlAttribute()]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Raising the flag here is the only way it becomes true, including for values set
                // through setFieldValue.
                this.networkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows the networkName setter alone.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperVNICInfo", "CVModelsMsg", 2021795820);
        }

        /// <summary>
        /// 5341657 % 10 = 7, so the ID is tested only in case 7; the return value says whether the
        /// name was given, not whether it is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
            }
            // Any other ID, including ones ending in 7 such as 17, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value throws InvalidCastException at the cast; null is accepted and marks
        /// the name as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every ID is passed to the base class.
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
        /// No list or map fields here, so null is returned for every ID without a base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkName":
                    return 5341657;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one descriptor after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh copy of the attribute declared on networkName, or null for a kind it
        /// does not carry, such as XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 5341657))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "network name for the HyperV" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981871 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class attributes are answered; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021795820);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_HyperVNICInfo" };
                default:
                    return null;
            }
        }
    }
}
