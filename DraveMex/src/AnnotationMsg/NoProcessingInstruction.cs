/*
 * Describes the NoProcessingInstruction message type to a field-access layer that it inherits from
 * ProcessingInfoBase. It declares no fields of its own. Field reads, writes, map entries, name
 * lookups, field definitions, the field list and field attributes therefore all go straight to the
 * base class. The element, map key and map value factories answer null. Only getClassDef and
 * getClassAttribute report anything specific to this type: its class number and the serialization
 * attributes placed on the class.
 */
using AnnotationMsg;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AnnotationMsg
{
    /// <comment xml:space="preserve">
    /// Place this annotation on an element where processing instructions are used and you want to remove this processing. This is useful in 
    /// scenarios where an override is sometime necessary but you don't want this behavior in all cases. For example 
    /// {@see MessageConstructable.ResolverType.CREATE} uses a default defined in the worker using the Resolver, you may override this by 
    /// setting the resolver type in a class and override the Worker using a subclass that does not have a resolver type defined. (932:65)
    /// </comment>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(461256730)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction", Namespace="", IsNullable=false)]
    public class NoProcessingInstruction : ProcessingInfoBase
    {
        /// <summary>
        /// The number 461256730 matches the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute, so the three stay in step only if they are changed
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoProcessingInstruction", "AnnotationMsg", 461256730);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder of the id by ten picks a bucket in which exact ids would be matched.
            // No bucket exists here, so every id reaches the base call, including a negative id,
            // whose remainder is negative in C#.
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write is forwarded unchanged, so whether the value is accepted or rejected depends
        /// only on ProcessingInfoBase.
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
        /// Returns null for every id without consulting the base class, so this type never supplies
        /// a fresh list element object.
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
        /// Like getElementInstance, this answers null for every id and does not fall back to the
        /// base class.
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
        /// No names are matched here, so every name, known or not, is resolved by the base class.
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
        /// Adds nothing to the base list, so this type reports exactly the fields of
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            return fields;
        }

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
        /// Only the four attributes declared on the class are answered. Any other AttributeEnum
        /// value yields null rather than a base class result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)	
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(461256730);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty Namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so the reported attribute and the declared
                    // one agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
