/*
 * Models a media-side entity as a ProcessingInfoBase subclass with eleven fields of its own,
 * reachable in two ways: through attributed public properties that XmlSerializer and the
 * XmlManagedMsg proto layer can read, and through a numeric field-id API. getNameToFieldId turns a
 * field name into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field in terms that mirror the property
 * declarations. Each value property has a private Specified flag that only its setter raises, so
 * callers can tell an assigned value from an initial default. Most id-based methods hand ids they
 * do not recognise to the base class, but the element, map-instance and class-attribute lookups
 * return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace DorreTo
{
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass id also
    /// appears in getClassDef. All three places must change together, or the attribute-based and
    /// id-based views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaSideEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(316770046)]
    public class MediaSideEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the same numeric
        /// class id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaSideEntity", "DorreTo", 316770046);
        }

        /// <summary>
        /// Uses two switch levels: the outer one on the last decimal digit of fieldId narrows the
        /// candidates, and the inner one on the exact id picks the field. For example, 14146502 %
        /// 10 = 2 leads to case 2, then to workloadRegionId. The bool result is the field's
        /// Specified flag, not whether the id was found. An id whose digit bucket matches but whose
        /// exact value does not falls to the base call at the end. In C# a negative id gives a
        /// negative remainder, so it matches no case here and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 3552281: 
                            // A null list yields a fresh empty list and false, so callers never
                            // get null for tags. The new list is not stored on this instance, so
                            // adding items to it leaves the entity unchanged.
                            if (this.tags == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 14146502: 
                            // For value-typed fields the current value is boxed and returned even
                            // when it was never assigned. An untouched workloadRegionId comes back
                            // as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: 
                            // Until _type_ is assigned, this returns the initializer value
                            // MEDIA_SIDE_ENTITY together with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 16304203: 
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: 
                            // Class-typed fields follow the same pattern as tags: a null reference
                            // gives a throwaway default instance and false, and whatever the
                            // Specified flag says does not matter in that case.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13627015: 
                            if (this.flags == null)
                            {
                                // The placeholder EntityFlags is not kept on the instance, so
                                // changing it does not set flags.
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: 
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 4872226: 
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 2199177: 
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4574678: 
                            fieldValue = this.mediaSideId;
                            return this.mediaSideIdFieldSpecified;
                        case 784518: 
                            fieldValue = this.mediaSideName;
                            return this.mediaSideNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose last digit matches a
            // bucket here but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call sets the matching Specified flag to true, even for null or a value equal
        /// to the default. The casts are strict: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 3552281: 
                            // Replaces the list reference as a whole; existing entries are not
                            // merged. Passing null clears the list but still marks tags as
                            // specified.
                            this.tags = (List<CvEntitiesMsg.Tag>)fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 14146502: 
                            // An unboxing cast, so the object must be a boxed int; a boxed long or
                            // a string with digits will throw.
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062: 
                            // The enum cast accepts any int-backed value, including one that
                            // matches no named EntityType member.
                            this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 16304203: 
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313: 
                            this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13627015: 
                            this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                            return;
                        case 12311315: 
                            this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 4872226: 
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 2199177: 
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4574678: 
                            this.mediaSideId = (int)fieldValue;
                            return;
                        case 784518: 
                            this.mediaSideName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, so base fields can be
            // written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so the switch has no cases and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the caller a blank element to fill when building the tags list, keyed by the tags
        /// id (3552281 % 10 = 1). Any other id returns null here without asking the base class,
        /// unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 3552281: 
                            // A new Tag is created on each call; it is not added to tags by this
                            // method.
                            return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches field names exactly and case-sensitively against the names used in getFieldDef.
        /// Any other name, including a different casing such as "guid", goes to the base class. The
        /// ids returned must stay identical to the ProtoMember ids on the properties and to the
        /// cases in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": 
                    return 14146502;
                case "_type_": 
                    return 12041062;
                case "newName": 
                    return 16304203;
                case "mediaSideId": 
                    return 4574678;
                case "entityInfo": 
                    return 9835313;
                case "flags": 
                    return 13627015;
                case "GUID": 
                    return 2199177;
                case "globalConfigInfo": 
                    return 12311315;
                case "workloadRegionDisplayName": 
                    return 4872226;
                case "mediaSideName": 
                    return 784518;
                case "tags": 
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call using the same digit bucketing as getFieldValue. Of the
        /// two trailing flags, the first is true only for tags (the one list field) and the second
        /// only for _type_. mediaSideName is the only field typed wstring_; the other text fields
        /// use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 3552281: 
                            // These arguments are repeated in getAllFields; change both places
                            // together, or a single-field lookup and the full listing will
                            // disagree.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 14146502: 
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062: 
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 16304203: 
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313: 
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13627015: 
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315: 
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 4872226: 
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4574678: 
                            return new XmlManagedMsg.Fdef("mediaSideId", XmlManagedMsg.PrimitiveType.int_, 4574678, false, false);
                        case 784518: 
                            return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.wstring_, 784518, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns and appends this class's eleven definitions, so
        /// base fields come first. The appended order (plain fields, then class fields, then tags)
        /// differs from the switch order in getFieldDef, which matters to any caller that relies on
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("mediaSideId", PrimitiveType.int_, 4574678, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fields.Add(new Fdef("mediaSideName", PrimitiveType.wstring_, 784518, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is appended last and is the only entry here whose first trailing flag is true.
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// For a recognised id, the inner switch returns a new attribute object matching the one
        /// declared on that property, or null for an attribute kind the property does not carry. In
        /// that null case the base class is not asked, so a known field never inherits base
        /// attributes. Example: 2199177 % 10 = 7 selects GUID; asking for SensitiveAttribute gives
        /// a new SensitiveAttribute, while asking for XmlElementAttribute gives null because GUID
        /// is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 3552281: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    // Only tags names its element explicitly. The unnamed
                                    // XmlElementAttribute used for entityInfo, flags and
                                    // globalConfigInfo lets XmlSerializer take the element name
                                    // from the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute: 
                                    // The element type is given as a string and must match the
                                    // declared List<Tag> element type, and the List attribute on
                                    // the tags property.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 14146502: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                default:
                                    return null;
                            }
                        case 12041062: 
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                // useDefault and the DefaultValue below mirror the attributes on
                                // the _type_ property. The default also equals the initializer of
                                // _type_Field, so all three must change together.
                                case AttributeEnum.CommandParamAttribute: 
                                    return new XmlManagedMsg.CommandParamAttribute()
                                    {
                                        useDefault = true
                                    };
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: 
                                    return new XmlManagedMsg.DefaultValueAttribute()
                                    {
                                        defaultValue = CvEntitiesMsg.EntityType.MEDIA_SIDE_ENTITY
                                    };
                                case AttributeEnum.LocaleMsgAttribute: 
                                    // This message id is repeated in the LocaleMsg attribute on
                                    // _type_; keep both the same.
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1761607875
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 16304203: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        case 9835313: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    // Form Unqualified matches the property declaration, so these
                                    // child elements are written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13627015: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        case 12311315: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 4872226: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(4872226);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 2199177: 
                            switch (attributeName)
                            {
                                // GUID is the only field that carries SensitiveAttribute. It also
                                // shares SuppressAttribute with _type_ and mediaSideId.
                                case AttributeEnum.SensitiveAttribute: 
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 4574678: 
                            switch (attributeName)
                            {
                                // mediaSideId carries Suppress and a locale message but no
                                // CommandParam, unlike mediaSideName below.
                                case AttributeEnum.SuppressAttribute: 
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1761607873
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(4574678);
                                default:
                                    return null;
                            }
                        case 784518: 
                            switch (attributeName)
                            {
                                case AttributeEnum.CommandParamAttribute: 
                                    // The short command parameter name "ms" is repeated in the
                                    // CommandParam attribute on the mediaSideName property.
                                    return new XmlManagedMsg.CommandParamAttribute()
                                    {
                                        name = "ms"
                                    };
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 1761607874
                                    };
                                case AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(784518);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids that match no case above; recognised ids always return from
            // their inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared on the type. Any other attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(316770046);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root element name and the Namespace/IsNullable settings must stay in
                    // step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaSideEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property setter,
        /// which setFieldValue also uses. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Initialized to MEDIA_SIDE_ENTITY so a fresh instance already reports its entity type,
        /// while _type_FieldSpecified stays false until a value is assigned.
        /// </summary>
        private EntityType _type_Field = CvEntitiesMsg.EntityType.MEDIA_SIDE_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool mediaSideIdFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool mediaSideNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Adds no setup of its own. A new instance has every flag false, _type_ at
        /// MEDIA_SIDE_ENTITY, ints at 0 and references null.
        /// </summary>
        public MediaSideEntity()
        {
        }

        /// <summary>
        /// The backing fields hold the values; each is paired with a Specified flag declared above.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;

        private int mediaSideIdField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string mediaSideNameField;

        private List<Tag> tagsField;

        /// <summary>
        /// Every value property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching flag, so even assigning 0 counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether workloadRegionId was assigned. The setter discards its value,
        /// so assigning true or false here has no effect on the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These attributes are reproduced one for one in the _type_ branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = CvEntitiesMsg.EntityType.MEDIA_SIDE_ENTITY)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607875)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether _type_ was assigned. It stays false for the initializer default, and
        /// assigning to it does nothing.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an XML attribute, so newName is written as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Suppress, the locale message id and the ProtoMember id are repeated in the mediaSideId
        /// branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(4574678)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607873)]
        public int mediaSideId
        {
            get
            {
                return this.mediaSideIdField;
            }
            set
            {
                this.mediaSideIdField = value;
                this.mediaSideIdFieldSpecified = true;
            }
        }

        public bool ismediaSideIdSet
        {
            get
            {
                return this.mediaSideIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldValue substitutes a throwaway
        /// EntityBaseInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element form as entityInfo; a null flags reads back through getFieldValue as a new,
        /// unstored EntityFlags with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sensitive and Suppress here are reproduced in the GUID branch of getFieldAttribute and
        /// must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element pattern as entityInfo and flags; the ProtoMember id must match the 12311315
        /// cases in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute with no Suppress or locale message, unlike mediaSideName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only wstring_ field in getFieldDef; CommandParam name "ms" and the locale message id
        /// match getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(name = "ms")]
        [XmlManagedMsg.ProtoMember(784518)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607874)]
        public string mediaSideName
        {
            get
            {
                return this.mediaSideNameField;
            }
            set
            {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }

        public bool ismediaSideNameSet
        {
            get
            {
                return this.mediaSideNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated "tags" elements. Assigning null still raises
        /// tagsFieldSpecified, but getFieldValue then reports an empty list with false because it
        /// checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the tags setter ran, not whether the list has entries; its setter
        /// ignores the value.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
    }
}
