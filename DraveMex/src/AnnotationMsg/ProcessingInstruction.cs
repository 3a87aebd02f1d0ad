/*
 * Exposes the ProcessingInstruction message type through the field-access methods inherited from
 * ProcessingInfoBase. It defines no fields, so value access, map entries, name and id lookups,
 * field definitions and field attributes are answered by the base class. The element and map
 * factories return null. The class number 459643739 and the four serialization attributes on the
 * class are reported by getClassDef and getClassAttribute.
 */
using AnnotationMsg;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AnnotationMsg
{
    /// <comment xml:space="preserve">
    /// Place this annotation on an element to defines the necessary processing I nstructions to label classes. When this annotation 
    /// is present each member gets added as a comma separated list of processing instructions and forces the compiler to process 
    /// the supplied list. See the example. When ProcessingInstruction is not supplied it is automatically added and will process 
    /// the following defaults. "ProtoContract,ProtoMember,XmlRootElement,XmlAccessorType({XmlAccessType.FIELD})" at (102:43)
    /// </comment>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(459643739)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction", Namespace="", IsNullable=false)]
    public class ProcessingInstruction : ProcessingInfoBase
    {
        /// <summary>
        /// The number 459643739 must stay the same as in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessingInstruction", "AnnotationMsg", 459643739);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's remainder by ten would select a bucket of exact ids. With none present,
            // every id, including a negative one, goes to the base class.
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes are handed to the base class unchanged, so its rules decide what a given id and
        /// value do.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not fall back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The map key and map value factories below also return null for every id, with no base
        /// call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Any name, known or unknown, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The field list is exactly the base class's, with nothing appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            return fields;
        }

        /// <summary>
        /// Field attributes come entirely from the base class, because this type has no fields of
        /// its own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class attributes, or null for any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)	
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(459643739);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Name, empty Namespace and IsNullable false repeat the XmlRootAttribute on
                    // the class, so both report the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
