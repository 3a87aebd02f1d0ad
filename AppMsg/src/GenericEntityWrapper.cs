/*
 * Wraps an optional description string and an optional GenericEntity and exposes both through
 * attributed properties and the id-based accessors inherited from ProcessingInfoBase. Each setter
 * stores its value and raises a specified flag, and getFieldValue reports the value together with
 * that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a case by
 * fieldId % 10 (10347491 gives 1, 3507196 gives 6), then compare the exact id and send everything
 * else to the base class. The class has no list or map fields, so its element and map instance
 * lookups always return null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings reappear in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514847417)]
    [XmlRootAttribute("App_GenericEntityWrapper", Namespace = "", IsNullable = false)]
    public class GenericEntityWrapper : ProcessingInfoBase
    {
        /// <summary>
        /// Both stay null until their property setter runs.
        /// </summary>
        private string descriptionField;
        private GenericEntity entityField;

        /// <summary>
        /// Raised only by the property setters, even for a null value, and never reset within this
        /// class.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        private bool entityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, whereas entity is a child element; getFieldAttribute
        /// follows the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=36313050)][ProtoMember(3507196)]
        public string description
        {
            // Any assignment, null included, marks description as set.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
            get
            {
                return this.descriptionField;
            }
        }
        public bool isdescriptionSet
        {
            // Writes are ignored; the flag can only be raised by the description setter.
            set {}
            get
            {
                return this.descriptionFieldSpecified;
            }
        }		
		
        /// <summary>
        /// ProtoMember id 10347491 is the id that the id-based methods match in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsgAttribute(messageId=36313049)][ProtoMember(10347491)]
        public GenericEntity entity
        {
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
            get
            {
                return this.entityField;
            }
        }
        public bool isentitySet
        {
            set {}
            get
            {
                return this.entityFieldSpecified;
            }
        }		
        /// <summary>
        /// The number is the same one used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericEntityWrapper", "AppMsg", 514847417);
        }
        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result, or defers to
        /// base.getFieldValue for other ids.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity produces a new empty GenericEntity and false whatever the
                        // flag says, so after entity = null the caller still sees "not set".
                        if (entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false; /* false means "not set" */
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // No substitute is made here: a null description is returned as null, and
                        // the result is true if the setter ran, even with null.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised; a value of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (String)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 localFieldId = fieldId% 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so no element instance is produced here and the base class is
        /// not asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, as is getMapValueInstance, because the class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "description":
                    return 3507196; 
                case "entity":
                    return 10347491; 
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Neither field is a list, so the fourth Fdef argument is false for both.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then description and entity, repeating the Fdef values from
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            __F.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            return __F;
        }
        /// <summary>
        /// New attribute instances are built on each call. An owned id asked about an undeclared
        /// kind returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313049 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            // description answers XmlAttributeAttribute, so asking it for
                            // XmlElementAttribute yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313050 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514847417); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GenericEntityWrapper") { Namespace = "", IsNullable = false }; 
                default:
                    break; 
            }
            return null;
        }
    }
}
