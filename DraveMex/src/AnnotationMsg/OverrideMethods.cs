/*
 * Holds three boolean switches, overrideClone, overrideEqualsAndHashCode and overrideToString, and
 * pairs each with a flag recording whether it was ever assigned. It exposes them by numeric id to
 * a generic field layer inherited from ProcessingInfoBase. Callers can turn a name into an id with
 * getNameToFieldId, then read or write with getFieldValue and setFieldValue, or describe a field
 * with getFieldDef, getAllFields and getFieldAttribute. Each id lookup first buckets the id by its
 * last decimal digit and then matches the exact id, and any id not found falls through to the base
 * class. Writes by id go through the property setters, so they mark the value as specified exactly
 * as a direct assignment does.
 */
using AnnotationMsg;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AnnotationMsg
{
    /// <comment xml:space="preserve">
    /// This annotation directs the automatic labeling of various annotation methods. When this annotation is not used the default is to 
    /// automatically inject each overriden method. The overriding of the clone() method has a caveat in that it uses 
    /// Jackson utilites classes to perform a deep copy and not just for the generated type but any field contained in the generated type.
    /// (106:44)
    /// Example: OverrideMethods
    /// </comment>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(460579366)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods", Namespace="", IsNullable=false)]
    public class OverrideMethods : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for overrideClone; it stays false until the property setter runs.
        /// </summary>
        private bool overrideCloneField = false;
        
        /// <summary>
        /// Becomes true on the first assignment to overrideClone, even when the assigned value is
        /// false, and nothing in this type sets it back.
        /// </summary>
        private bool overrideCloneFieldSpecified = false;
        
        /// <summary>
        /// Backing value and specified flag for overrideEqualsAndHashCode, kept the same way as the
        /// overrideClone pair.
        /// </summary>
        private bool overrideEqualsAndHashCodeField = false;
        
        private bool overrideEqualsAndHashCodeFieldSpecified = false;
        
        /// <summary>
        /// Backing value and specified flag for overrideToString, following the same rule as the
        /// other two pairs.
        /// </summary>
        private bool overrideToStringField = false;
        
        private bool overrideToStringFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 10572017. That same number is the
        /// field id used by every id-based method below, so any change has to be made in all of
        /// those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(10572017)]
        public bool overrideClone
        {
            get
            {
                return this.overrideCloneField;
            }
            set
            {
                this.overrideCloneField = value;
                this.overrideCloneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells callers whether overrideClone was ever assigned. Its setter discards the value, so
        /// the flag changes only through the overrideClone setter.
        /// </summary>
        public bool isoverrideCloneSet
        {
            set
            {
            }
            get
            {
            	return this.overrideCloneFieldSpecified;
            }
        }

        /// <summary>
        /// Protobuf member 16163687 doubles as this field's id in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(16163687)]
        public bool overrideEqualsAndHashCode
        {
            get
            {
                return this.overrideEqualsAndHashCodeField;
            }
            set
            {
                this.overrideEqualsAndHashCodeField = value;
                this.overrideEqualsAndHashCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, as with isoverrideCloneSet; the result follows
        /// overrideEqualsAndHashCodeFieldSpecified.
        /// </summary>
        public bool isoverrideEqualsAndHashCodeSet
        {
            set
            {
            }
            get
            {
            	return this.overrideEqualsAndHashCodeFieldSpecified;
            }
        }

        /// <summary>
        /// Protobuf member 12928600 doubles as this field's id in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(12928600)]
        public bool overrideToString
        {
            get
            {
                return this.overrideToStringField;
            }
            set
            {
                this.overrideToStringField = value;
                this.overrideToStringFieldSpecified = true;
            }
        }
        
        public bool isoverrideToStringSet
        {
            set
            {
            }
            get
            {
            	return this.overrideToStringFieldSpecified;
            }
        }
	
        /// <summary>
        /// The class number 460579366 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OverrideMethods", "AnnotationMsg", 460579366);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 12928600 % 10 is 0 and selects the overrideToString bucket. Both
            // 10572017 % 10 and 16163687 % 10 are 7, so clone and equals-and-hash-code share a
            // bucket and are told apart by the inner switch. An id such as 17 also lands in bucket
            // 7, matches nothing and reaches the base call.
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928600:
                            fieldValue = this.overrideToString;
                            // The result is the specified flag, not whether the id was recognised.
                            // On a fresh instance fieldValue becomes false and the method returns
                            // false. After overrideToString is assigned false, fieldValue is still
                            // false but the method returns true.
                            return this.overrideToStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10572017:
                            fieldValue = this.overrideClone;
                            return this.overrideCloneFieldSpecified;
                        case 16163687:
                            fieldValue = this.overrideEqualsAndHashCode;
                            return this.overrideEqualsAndHashCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including ones that share a bucket with a known id, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12928600:
                            // Unboxes directly, so a null fieldValue throws NullReferenceException
                            // and a boxed value of another type, such as the string "true", throws
                            // InvalidCastException. Assigning through the property also sets the
                            // specified flag.
                            this.overrideToString = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10572017:
                            this.overrideClone = (bool)fieldValue;
                            return;
                        case 16163687:
                            this.overrideEqualsAndHashCode = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case above returned, so a known id is never passed on to the
            // base class as well.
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
        /// Returns null for every id without asking the base class; this type has no list fields to
        /// supply elements for.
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
        /// Map key and map value factories likewise return null for every id and skip the base
        /// class.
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
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "OverrideClone" is not found here
            // and is resolved by the base class. Each returned id is the one the getFieldValue and
            // setFieldValue cases expect.
            switch (fieldName)
            {
                case "overrideClone":
                    return 10572017;
                case "overrideEqualsAndHashCode":
                    return 16163687;
                case "overrideToString":
                    return 12928600;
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
                case 0:
                    switch (fieldId)
                    {
                        case 12928600:
                            // Each definition carries the field name, its boolean type, its id and
                            // two false flags. Keep these arguments identical to the matching
                            // entries in getAllFields.
                            return new Fdef("overrideToString", PrimitiveType.boolean_, 12928600, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10572017:
                            return new Fdef("overrideClone", PrimitiveType.boolean_, 10572017, false, false);
                        case 16163687:
                            return new Fdef("overrideEqualsAndHashCode", PrimitiveType.boolean_, 16163687, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appends after the base fields in the order clone, equals-and-hash-code, toString.
            // The returned list holds the base entries followed by these three.
            fields.Add(new Fdef("overrideClone", PrimitiveType.boolean_, 10572017, false, false));
            fields.Add(new Fdef("overrideEqualsAndHashCode", PrimitiveType.boolean_, 16163687, false, false));
            fields.Add(new Fdef("overrideToString", PrimitiveType.boolean_, 12928600, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 12928600:
                            
                            // For a recognised id, only the three attributes placed on that
                            // property are answered. Any other attribute kind returns null here
                            // instead of going to the base class.
                            switch (attributeName)	
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default of false matches the initial value of the
                                    // backing field.
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12928600);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 10572017:
                            
                            switch (attributeName)	
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10572017);
                                default:
                                    return null;
                            }
                        case 16163687:
                            
                            switch (attributeName)	
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16163687);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids outside the three known ones reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four attributes on the class and returns null for any other kind,
            // without consulting the base class.
            switch (attributeName)	
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(460579366);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
