/*
 * Holds two string settings, a registry URL and a secret marked sensitive. They can be reached as
 * ordinary properties or through the numeric field-id interface of ProcessingInfoBase. Every
 * setter raises a per-field specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from one that was never touched. Lookups by id first switch on the id's
 * last decimal digit and then compare the full id. Anything unmatched goes to the base class, so
 * these two fields sit on top of whatever fields the base defines.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The class id 512742840 given here is repeated in getClassDef and getClassAttribute. If one
    /// is changed without the others, the attribute-based and id-based views of the class disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ImageRegistryProps", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512742840)]
    public class ImageRegistryProps : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for imageRegistryUrl. It is null until assigned, and the getter returns it
        /// without checking the specified flag.
        /// </summary>
        private string imageRegistryUrlField;

        private string authenticationSecretField;

        /// <summary>
        /// The ProtoMember id 1310615 must match the literal id used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1310615)]
        public string imageRegistryUrl
        {
            get
            {
                return imageRegistryUrlField;
            }
            set
            {
                imageRegistryUrlField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified. Nothing in this class clears the flag again.
                imageRegistryUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the imageRegistryUrl
        /// setter.
        /// </summary>
        public bool isimageRegistryUrlSet
        {
            get
            {
                return imageRegistryUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The SensitiveAttribute marking is mirrored in getFieldAttribute, which answers SENSITIVE
        /// only for this field's id 156488.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(156488)]
        public string authenticationSecret
        {
            get
            {
                return authenticationSecretField;
            }
            set
            {
                authenticationSecretField = value;
                // Same rule as imageRegistryUrl: any assignment, including null, marks the field
                // specified for good.
                authenticationSecretFieldSpecified = true;
            }
        }
        public bool isauthenticationSecretSet
        {
            get
            {
                return authenticationSecretFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImageRegistryProps", "AppMsg", 512742840);
        }
        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field was ever
        /// assigned. For id 1310615 the remainder 1310615 % 10 is 5, so case 5 is taken and the
        /// exact compare confirms the id. An id such as 25 also lands in case 5, but it fails the
        /// compare, breaks out, and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 1310615)
                {
                    fieldValue = (System.Object)imageRegistryUrl;
                    // A false result with a null fieldValue means the field was never assigned. An
                    // explicit null assignment gives null with true.
                    return imageRegistryUrlFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 156488)
                {
                    fieldValue = (System.Object)authenticationSecret;
                    return authenticationSecretFieldSpecified;
                }
                break;
            default:
                break;
            }
            // invoke base class handler
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the public property setters, so the specified flags are raised exactly as
        /// they are for direct assignment. The string cast throws InvalidCastException for a
        /// non-string value, while a null value casts fine and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 1310615)
                {
                    this.imageRegistryUrl = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 156488)
                {
                    this.authenticationSecret = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // invoke base class handler
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every id falls through to the base handler.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            // invoke base class handler
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null comes back for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base fallback, because there are no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            // --derive from field id. the switch statement should also
            // filter out field ids that are not present in this message.
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its id. The switch matches names exactly and
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "imageRegistryUrl":
                return 1310615;
            case "authenticationSecret":
                return 156488;
            default:
                break;
            }
            // invoke base class handler
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Both fields are described as STRING,
        /// with the last two constructor flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 1310615)
                    return new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.STRING, 1310615, false, false);
                break;
            case 8:
                if (fieldId == 156488)
                    return new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.STRING, 156488, false, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends this class's two fields after the base entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.STRING, 1310615, false, false));
            list.Add(new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.STRING, 156488, false, false));
            return list;
        }
        /// <summary>
        /// Returns new instances of the attributes declared on each property. For a known id, an
        /// attribute kind the field does not carry (such as SENSITIVE on 1310615) returns null
        /// without asking the base. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 1310615)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(1310615);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 156488)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SENSITIVE:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(156488);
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
        /// Mirrors the four class-level attributes. Any other kind yields null, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(512742840);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_ImageRegistryProps") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a freshly constructed instance reports neither field as set.
        /// </summary>
        private bool imageRegistryUrlFieldSpecified = false;

        private bool authenticationSecretFieldSpecified = false;

        public ImageRegistryProps()
        {
        }
    }
}
