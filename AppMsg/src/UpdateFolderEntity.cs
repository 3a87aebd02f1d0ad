/*
 * Holds one optional GenericEntity under field id 10347491 and exposes it two ways: as a typed
 * property and through the id-keyed overrides of ProcessingInfoBase. The property setter raises a
 * private flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * the default. Lookups by id, by name, for field definitions and for attributes first try this
 * class's single field and otherwise delegate to the base class, so inherited fields keep working.
 * The attributes returned at runtime repeat the ones declared on the class and on the property.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    using System;

    [Serializable]
    [ProtoContract]
    [ProtoClass(518243706L)]
    [XmlRoot("App_UpdateFolderEntity", Namespace = "", IsNullable = false)]
    public class UpdateFolderEntity : ProcessingInfoBase
    {
        #region "private field declarations"

        /// <summary>
        /// Backing store for entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Set to true by the entity setter, even when null is assigned, and never set back to
        /// false anywhere in this class.
        /// </summary>
        private bool entityFieldSpecified = false;

        #endregion

        #region "public properties"

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313426)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;

                // Raising the flag here is what lets getFieldValue and isentitySet tell an
                // explicit assignment from the default null.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entity has been assigned through its setter; the setter body is empty,
        /// so assigning to this property cannot clear the flag.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region "public methods"

        /* Get classdef*/
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new Cdef("UpdateFolderEntity", "AppMsg", 518243706);
        }

        /* Get field value */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Fields are dispatched first on the last decimal digit of the id and then on the
            // exact id; 10347491 % 10 is 1, so only case 1 has to check it. A negative id yields a
            // negative remainder, matches no case and goes to the base class.
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity is reported as not set, even if null was assigned
                            // explicitly, and the caller receives a fresh empty GenericEntity
                            // instead of null.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();

                                return (false);
                            }

                            fieldValue = this.entity;

                            // A non-null value returns the specified flag, which is true whenever
                            // the value came through the setter.
                            return (this.entityFieldSpecified);
                    }
                    break;
            }

            // Ids this class does not own go to the base class, including ids that end in 1 but
            // differ from 10347491.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /* Set field value */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Goes through the property so that the specified flag is raised; null
                            // is accepted and stored, while an object of another type throws
                            // InvalidCastException.
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;

                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /* Adds a map entry in field */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdLastDigit = fieldId % 10;

            // This class declares no map fields, so every map entry request is passed to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Element Instance */
        public override Object getElementInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            // No list fields exist here, so no element instance is built, and the base class is
            // not consulted.
            return null;
        }

        /* Get MapKey Instance */
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            // There are no map fields, so no key instance is created.
            return null;
        }

        /* Get MapValue Instance */
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Translates the property name to its field id; names it does not know are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field info */
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Describes entity as an OBJECT field; this must agree with the
                            // definition getAllFields appends.
                            return (new Fdef("entity", PrimitiveType.OBJECT, 10347491u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /* Get All Fields */
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and entity is appended after them.
            List<Fdef> fmap = base.getAllFields();

            fmap.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491u, false, false));

            return (fmap);
        }

        /* Get field Attribute */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // For the entity id, an attribute kind the field does not carry
                            // returns null directly instead of asking the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313426,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(10347491L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /* Get class Attribute */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new ProtoClass(518243706L);

                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new XmlRootAttribute("App_UpdateFolderEntity")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            // Attribute kinds other than these four return null; the base class is not asked.
            return null;
        }

        #endregion
    }
}
