/*
 * Carries a request with two optional object fields, cloneEntity and subClientProperties, in a
 * form that both XmlSerializer and the XmlManagedMsg framework can read. Each property setter
 * stores its value and raises a private flag, and the is...Set properties expose those flags. The
 * overrides let generic code work by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by that id, and the getFieldDef, getAllFields and
 * attribute methods describe the fields and the class. Ids and names this class does not know are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509050177L)]
    [XmlRoot("App_CloneSubClientRequest", Namespace = "", IsNullable = false)]
    public class CloneSubClientRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Type id used by getClassDef and getClassAttribute; it equals the ProtoClass value on the
        /// class, so changing one means changing the other.
        /// </summary>
        private const int ClassId = 509050177;
        /// <summary>
        /// Field ids are both the ProtoMember numbers on the matching properties and the switch
        /// keys in the by-id methods below, so each must stay unique within this class.
        /// </summary>
        private const int CloneEntityId = 11695008;
        private const int SubClientPropertiesId = 3792318;

        private CvEntitiesMsg.SubClientEntity cloneEntityField;
        private SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Each setter sets its flag to true, even when the assigned value is null, and nothing in
        /// this class clears it. A flag therefore records that a value was assigned, not that the
        /// value is non-null.
        /// </summary>
        private bool cloneEntityFieldSpecified;
        private bool subClientPropertiesFieldSpecified;

        public CloneSubClientRequest()
        {
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11695008L)]
        public CvEntitiesMsg.SubClientEntity cloneEntity
        {
            get { return cloneEntityField; }
            set
            {
                cloneEntityField = value;
                cloneEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the cloneEntity
        /// setter.
        /// </summary>
        public bool iscloneEntitySet
        {
            get { return cloneEntityFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Subclient Properties")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36319315L)]
        [XmlManagedMsg.ProtoMember(3792318L)]
        public SubClientInfo subClientProperties
        {
            get { return subClientPropertiesField; }
            set
            {
                subClientPropertiesField = value;
                subClientPropertiesFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesSet
        {
            get { return subClientPropertiesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubClientRequest", "AppMsg", ClassId);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. A null object
        /// field yields a new empty instance and false, so callers get a usable object rather than
        /// null. A non-null field can only come from the setter, so the flag returned in that case
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case CloneEntityId:
                    if (cloneEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = cloneEntity;
                    return cloneEntityFieldSpecified;
                case SubClientPropertiesId:
                    if (subClientProperties == null)
                    {
                        fieldValue = new SubClientInfo();
                        return false;
                    }
                    fieldValue = subClientProperties;
                    return subClientPropertiesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public setters so the flags rise as they do with direct assignment. A
        /// value of another type makes the cast throw InvalidCastException, while null is accepted
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case CloneEntityId:
                    cloneEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    break;
                case SubClientPropertiesId:
                    subClientProperties = (SubClientInfo)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a map, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id, inherited ones included,
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included: "cloneEntity" gives
        /// 11695008, but "CloneEntity" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloneEntity":
                    return CloneEntityId;
                case "subClientProperties":
                    return SubClientPropertiesId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as Class with both flags false, and these descriptors must
        /// match the ones added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case CloneEntityId:
                    return new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.Class, CloneEntityId, false, false);
                case SubClientPropertiesId:
                    return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, SubClientPropertiesId, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited descriptors come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cloneEntity", XmlManagedMsg.PrimitiveType.Class, CloneEntityId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, SubClientPropertiesId, false, false));
            return fields;
        }

        /// <summary>
        /// For each field, returns a fresh copy of the attributes declared on its property and null
        /// for any other kind requested. When a property's attributes change, the matching case
        /// here must change too.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case CloneEntityId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(CloneEntityId);
                        default:
                            return null;
                    }
                case SubClientPropertiesId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Subclient Properties" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36319315L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(SubClientPropertiesId);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The XmlRoot element name carries the App_ prefix, so it differs from the Cdef name used
        /// in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloneSubClientRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
