/*
 * Declares a message class that adds no fields of its own. Every id-keyed lookup switches on
 * fieldId % 10 with only a default branch, so values, definitions, name lookups and field
 * attributes all come from ProcessingInfoBase. Only its class identity is specific to it: the id
 * 513955636, its name in getClassDef and its XML root name.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 513955636 and the root name are repeated in getClassDef and getClassAttribute
    /// and must match these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513955636)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSubclientPolicyDetailedProperty : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchSubclientPolicyDetailedProperty", "AppMsg", 513955636);
        }

        /// <summary>
        /// Every id falls through the empty switch to the base class, and setFieldValue,
        /// getFieldDef and getFieldAttribute below do the same.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling the base class, as getMapKeyInstance and
        /// getMapValueInstance below also do.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, because no fields are declared here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> classAllFields = base.getAllFields();
            return classAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class's own attributes only. Attribute kinds other than the four
        /// listed return null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeEnumProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AttributeEnumProtoClass:
                    return new ProtoClass(513955636);
                case AttributeEnum.AttributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty") { IsNullable = false, Namespace = "" };
                case AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
