/*
 * Holds a host pattern string, a router GenericEntity and two booleans as a message that can be
 * read and written either by property or by numeric field id. Each property setter records that
 * its field was assigned, and getFieldValue returns that record so readers can tell defaults from
 * explicit values. The id-keyed methods split on the last digit of the id, then on the exact id,
 * and pass anything unmatched to ProcessingInfoBase. Each field's id, name, type and attributes
 * appear in several methods and in the property attributes, and all those copies have to agree.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    using System;

    [Serializable]
    [ProtoContract]
    [ProtoClass(511858296L)]
    [XmlRoot("App_VpnClientRules", Namespace = "", IsNullable = false)]
    public class VpnClientRules : ProcessingInfoBase
    {
        #region "private field declarations"

        /// <summary>
        /// Null until assigned; unlike router, a null value is passed to callers as it is.
        /// </summary>
        private string hostPatternField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericEntity for null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity routerField;

        /// <summary>
        /// Both booleans default to false, so their specified flags are the only way to tell an
        /// explicit false.
        /// </summary>
        private bool hostResolvableField;

        private bool connectDirectlyField;

        /// <summary>
        /// The four specified flags start false, are raised only by the setters and are never
        /// lowered in this class.
        /// </summary>
        private bool hostPatternFieldSpecified = false;

        private bool routerFieldSpecified = false;

        private bool hostResolvableFieldSpecified = false;

        private bool connectDirectlyFieldSpecified = false;

        #endregion

        #region "public properties"

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313616)]
        [ProtoMember(9986248L)]
        public string hostPattern
        {
            get
            {
                return this.hostPatternField;
            }
            set
            {
                this.hostPatternField = value;

                // The flag is raised for any assigned string, including null or empty.
                this.hostPatternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter does nothing, so the flag can be neither cleared nor forced through this
        /// property.
        /// </summary>
        public bool ishostPatternSet
        {
            get
            {
                return this.hostPatternFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313617)]
        [ProtoMember(14391113L)]
        public CvEntitiesMsg.GenericEntity router
        {
            get
            {
                return this.routerField;
            }
            set
            {
                this.routerField = value;

                // A null router still raises this flag, yet getFieldValue reports it as not set.
                this.routerFieldSpecified = true;
            }
        }

        public bool isrouterSet
        {
            get
            {
                return this.routerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313615)]
        [ProtoMember(13677115L)]
        public bool hostResolvable
        {
            get
            {
                return this.hostResolvableField;
            }
            set
            {
                this.hostResolvableField = value;

                this.hostResolvableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reflects only assignments made through the
        /// matching setter or setFieldValue.
        /// </summary>
        public bool ishostResolvableSet
        {
            get
            {
                return this.hostResolvableFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36313618)]
        [ProtoMember(13542976L)]
        public bool connectDirectly
        {
            get
            {
                return this.connectDirectlyField;
            }
            set
            {
                this.connectDirectlyField = value;

                this.connectDirectlyFieldSpecified = true;
            }
        }

        public bool isconnectDirectlySet
        {
            get
            {
                return this.connectDirectlyFieldSpecified;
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
            // The class id agrees with the ProtoClass attribute and with getClassAttribute.
            return new Cdef("VpnClientRules", "AppMsg", 511858296);
        }

        /* Get field value */
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids by last digit: 14391113 gives 3, 13677115 gives 5, 13542976 gives 6 and 9986248
            // gives 8, so each case below owns exactly one field.
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14391113:
                            // A null router returns false with a new empty GenericEntity, so the
                            // caller never receives null for this field.
                            if (this.router == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();

                                return (false);
                            }

                            fieldValue = this.router;

                            // A non-null router reports the specified flag, which is true whenever
                            // the router came through the setter.
                            return (this.routerFieldSpecified);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13677115:
                            // The boxed bool is always returned; only the flag says whether it was
                            // assigned.
                            fieldValue = this.hostResolvable;

                            return (this.hostResolvableFieldSpecified);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13542976:
                            // Handled like hostResolvable: the value is always returned, and the
                            // flag decides the result.
                            fieldValue = this.connectDirectly;

                            return (this.connectDirectlyFieldSpecified);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9986248:
                            // Unlike router, a null hostPattern is handed back as null, and the
                            // flag decides the result.
                            fieldValue = this.hostPattern;

                            return (this.hostPatternFieldSpecified);
                    }
                    break;
            }

            // Unmatched ids are resolved by the base class, including those that share a last
            // digit with a field here.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /* Set field value */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14391113:
                            // Null is accepted and stored; any object that is not a GenericEntity
                            // throws InvalidCastException.
                            this.router = (CvEntitiesMsg.GenericEntity)fieldValue;

                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13677115:
                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // other types throw InvalidCastException.
                            this.hostResolvable = (bool)fieldValue;

                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13542976:
                            // Same unboxing rule as hostResolvable; the setter raises
                            // connectDirectlyFieldSpecified.
                            this.connectDirectly = (bool)fieldValue;

                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9986248:
                            // A cast to string accepts null; a non-string value throws
                            // InvalidCastException.
                            this.hostPattern = (string)fieldValue;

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

            // There are no map fields here, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Element Instance */
        public override Object getElementInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            // None of the four fields is a list, so no element instance is created, and null is
            // returned for any id without asking the base class.
            return null;
        }

        /* Get MapKey Instance */
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            // No map keys exist in this class.
            return null;
        }

        /* Get MapValue Instance */
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; unknown names are looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostPattern":
                    return 9986248;

                case "router":
                    return 14391113;

                case "hostResolvable":
                    return 13677115;

                case "connectDirectly":
                    return 13542976;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field info */
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14391113:
                            // router is the only OBJECT field; the fourth argument is false for
                            // all four fields here, and none of them is a list.
                            return (new Fdef("router", PrimitiveType.OBJECT, 14391113u, false, false));
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13677115:
                            return (new Fdef("hostResolvable", PrimitiveType.BOOL, 13677115u, false, false));
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13542976:
                            return (new Fdef("connectDirectly", PrimitiveType.BOOL, 13542976u, false, false));
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9986248:
                            // hostPattern is the only STRING field.
                            return (new Fdef("hostPattern", PrimitiveType.STRING, 9986248u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /* Get All Fields */
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. This class then adds hostPattern, hostResolvable,
            // connectDirectly and router, an order that differs from the property declarations, so
            // code relying on position sees router last.
            List<Fdef> fmap = base.getAllFields();

            fmap.Add(new Fdef("hostPattern", PrimitiveType.STRING, 9986248u, false, false));

            fmap.Add(new Fdef("hostResolvable", PrimitiveType.BOOL, 13677115u, false, false));

            fmap.Add(new Fdef("connectDirectly", PrimitiveType.BOOL, 13542976u, false, false));

            fmap.Add(new Fdef("router", PrimitiveType.OBJECT, 14391113u, false, false));

            return (fmap);
        }

        /* Get field Attribute */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdLastDigit = fieldId % 10;

            switch (fieldIdLastDigit)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14391113:
                            // router is mapped as an XML element and answers
                            // ATTRIBUTE_XML_ELEMENT; the other three fields are XML attributes and
                            // answer ATTRIBUTE_XML_ATTRIBUTE instead.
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
                                        messageId = 36313617,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(14391113L);

                                default:
                                    // A kind this field does not carry returns null here and does
                                    // not reach the base class.
                                    return null;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13677115:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    // Each of the three attribute-mapped fields answers the same
                                    // three kinds; only their messageId and ProtoMember values
                                    // differ.
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313615,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(13677115L);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13542976:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313618,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(13542976L);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9986248:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new LocaleMsgAttribute()
                                    {
                                        messageId = 36313616,
                                    };

                                case AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new ProtoMember(9986248L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Only ids that match no field of this class get here.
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
                    return new ProtoClass(511858296L);

                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new XmlRootAttribute("App_VpnClientRules")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            // Any other kind returns null; the base class is not consulted.
            return null;
        }

        #endregion
    }
}
