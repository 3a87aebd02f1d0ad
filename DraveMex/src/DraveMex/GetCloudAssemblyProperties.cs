/*
 * Defines a message type carrying an int count and a nested CloudAssemblyProperties object. Both
 * values are exposed as properties and through a numeric-id lookup interface that switches on each
 * id's last digit before comparing the full id. Each setter raises a presence flag, which
 * getFieldValue returns as its result. One exception: a null nested object is always reported as
 * absent, and a fresh empty instance is handed out in its place. Unmatched ids and names go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable()]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(2029542072L /* TorlaTia_GetCloudAssemblyProperties */)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetCloudAssemblyProperties", Namespace = "", IsNullable = false)]
    public class GetCloudAssemblyProperties : ProcessingInfoBase
    {
        /// <summary>
        /// total count
        /// </summary>
        [Text(text = "total count")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983648L /* filterQueryCount */)]
        [ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // Setting the count to 0 still marks it present. This is how an explicit zero
                // differs from the default 0 of an untouched message.
                this.filterQueryCountFieldSpecified = true;
            }
        }
        private int filterQueryCountField;

        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }
        private bool filterQueryCountFieldSpecified = false;
        /// <summary>
        /// Unlike filterQueryCount, this property is serialized by XmlSerializer as a child element
        /// with an unqualified name, not as an XML attribute.
        /// </summary>
        [Text(text = "")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983649L /* cloudAssemblyProperties */)]
        [ProtoMember(2250446L)]
        public CloudAssemblyProperties cloudAssemblyProperties
        {
            get
            {
                return this.cloudAssemblyPropertiesField;
            }
            set
            {
                this.cloudAssemblyPropertiesField = value;
                // Assigning null also raises the flag. See getFieldValue for how that case is then
                // reported.
                this.cloudAssemblyPropertiesFieldSpecified = true;
            }
        }
        private CloudAssemblyProperties cloudAssemblyPropertiesField;

        public bool iscloudAssemblyPropertiesSet
        {
            get
            {
                return this.cloudAssemblyPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        private bool cloudAssemblyPropertiesFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudAssemblyProperties", "DraveMex", 2029542072 /* TorlaTia_GetCloudAssemblyProperties */);
        }
        /// <summary>
        /// Ids are split by last digit: 3815103 ends in 3 and 2250446 ends in 6. Any other id, or a
        /// full-id mismatch inside these cases, is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 815103
                    if (fieldId == 3815103 /* filterQueryCount */)
                    {
                        // The int is boxed into fieldValue. An untouched message yields 0 together
                        // with a false result.
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 6: // 250446
                    if (fieldId == 2250446 /* cloudAssemblyProperties */)
                    {
                        // A null nested object is reported as not set, and fieldValue receives a
                        // new, empty CloudAssemblyProperties, so callers never get null for this
                        // id. This also holds after an explicit null assignment, where
                        // iscloudAssemblyPropertiesSet is true but this method returns false. The
                        // new instance is not stored in the field.
                        if (this.cloudAssemblyProperties == null)
                        {
                            fieldValue = new CloudAssemblyProperties();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyProperties;
                        return this.cloudAssemblyPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 815103
                    if (fieldId == 3815103 /* filterQueryCount */)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException.
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: // 250446
                    if (fieldId == 2250446 /* cloudAssemblyProperties */)
                    {
                        // This is a reference cast. null is accepted and marks the field as set;
                        // an object of an unrelated type throws InvalidCastException.
                        this.cloudAssemblyProperties = ((CloudAssemblyProperties)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, including for
        /// cloudAssemblyProperties, which is a single object rather than a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int actualId;
            int lastDigit = (fieldId % 10);
            actualId = lastDigit;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. The ids must agree with the ProtoMember values on the
        /// two properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount": return 3815103;
                case "cloudAssemblyProperties": return 2250446;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The count is described as int_ and the nested object as class_. The same descriptors are
        /// repeated in getAllFields and must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // 815103
                    if (fieldId == 3815103 /* filterQueryCount */)
                    {
                        return new Fdef("filterQueryCount", PrimitiveType.int_, (uint)3815103, false, false);
                    }
                    break;
                case 6: // 250446
                    if (fieldId == 2250446 /* cloudAssemblyProperties */)
                    {
                        return new Fdef("cloudAssemblyProperties", PrimitiveType.class_, (uint)2250446, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the two fields declared here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, (uint)3815103, false, false));
            allFields.Add(new Fdef("cloudAssemblyProperties", PrimitiveType.class_, (uint)2250446, false, false));
            return allFields;
        }
        /// <summary>
        /// For cloudAssemblyProperties the recognised kinds are TextAttribute, XmlElementAttribute,
        /// LocaleMsgAttribute and ProtoMember. Asking it for XmlAttributeAttribute therefore
        /// returns null, and asking filterQueryCount for XmlElementAttribute returns null in the
        /// same way.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // 815103
                    if (fieldId == 3815103 /* filterQueryCount */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = "total count"
                                };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983648
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3815103);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // 250446
                    if (fieldId == 2250446 /* cloudAssemblyProperties */)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute
                                {
                                    text = ""
                                };
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39983649
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2250446);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, and returns null for any other kind without
        /// consulting the base class. The id 2029542072 must match the ProtoClass attribute and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2029542072L /* TorlaTia_GetCloudAssemblyProperties */);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetCloudAssemblyProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
