/*
 * Holds one schema-location record as a message object that can go through XML serialization and a
 * protobuf-style encoding, and exposes every field to the ProcessingInfoBase machinery by numeric
 * id. Each public property has a private backing field plus a Specified flag that its setter
 * raises, so callers can tell a value that was assigned, even to its default, from one never
 * touched. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a field id by its last decimal digit, then match the exact id, and pass anything unmatched
 * to the base class. getNameToFieldId turns a property name into that id, and getAllFields adds
 * the same eleven fields as descriptors to the base list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id 315710489 given here to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change to
    /// either must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(315710489)]
    [XmlRoot("CvEntities_SchemaLocationEntity", Namespace="", IsNullable=false)]
    public class SchemaLocationEntity:ProcessingInfoBase
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. A new instance starts with null
        /// strings and objects, zero numbers, every Specified flag false and _type_ preset to
        /// SCHEMA_LOCATION_ENTITY.
        /// </summary>
        public SchemaLocationEntity() { }
        
        
        #region XmlSerial
        #region Fields
        /// <summary>
        /// Backing fields are read and written only through their properties and the generic
        /// accessors, which go through the properties, so every assignment also updates the
        /// matching Specified flag.
        /// </summary>
        private System.String schemaLocationUrlField;
        
        private System.Int32 workloadRegionIdField;
        
        private System.String newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private System.String GUIDField;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private System.String workloadRegionDisplayNameField;
        
        private System.UInt32 schemaLocationIdField;
        
        /// <summary>
        /// Starts as null, and nothing in this class allocates it. getFieldValue reports an empty
        /// list for it but does not store that list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        /// <summary>
        /// Each Specified flag becomes true on the first assignment through its property and is
        /// never cleared anywhere in this class.
        /// </summary>
        private bool schemaLocationUrlFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The preset value is not marked as set, because the flag below starts false.
        /// getFieldValue therefore returns SCHEMA_LOCATION_ENTITY for an untouched object but
        /// reports it as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEMA_LOCATION_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool schemaLocationIdFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        #endregion


        /// <summary>
        /// The id 13232409 ends in 9, so every id-based method handles it under case 9. The same
        /// number must stay identical in ProtoMember, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608239)]
        [ProtoMember(13232409)]
        public System.String schemaLocationUrl
        {
            get { return this.schemaLocationUrlField;}
            // The flag is raised on any assignment, including null or a value equal to the current
            // one. Example: assigning "" still makes isschemaLocationUrlSet true.
            set { this.schemaLocationUrlField = value; this.schemaLocationUrlFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning
        /// schemaLocationUrl itself. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isschemaLocationUrlSet
        {
            get { return this.schemaLocationUrlFieldSpecified; }
            set {}            
        }

        
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public System.Int32 workloadRegionId
        {
            get { return this.workloadRegionIdField;}
            // Assigning 0 still marks the field as set, so a stored 0 can be told apart from an
            // untouched one.
            set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true;}
        }
        
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}            
        }

        
        /// <summary>
        /// The DefaultValue and CommandParam attributes declared here are rebuilt by
        /// getFieldAttribute under id 12041062. The two must be kept in step by hand.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue( defaultValue=EntityType.SCHEMA_LOCATION_ENTITY )]
        [CommandParam( useDefault=true )]
        [ProtoMember(12041062)]
        [LocaleMsg(messageId=1761608240)]
        public CvEntitiesMsg.EntityType _type_
        {
            get { return this._type_Field;}
            set { this._type_Field = value; this._type_FieldSpecified = true;}
        }
        
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set {}            
        }

        
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public System.String newName
        {
            get { return this.newNameField;}
            set { this.newNameField = value; this.newNameFieldSpecified = true;}
        }
        
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {}            
        }

        
        /// <summary>
        /// Serialized as a child element rather than an attribute, as is the case for flags and
        /// globalConfigInfo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField;}
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true;}
        }
        
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set {}            
        }

        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags
        {
            get { return this.flagsField;}
            set { this.flagsField = value; this.flagsFieldSpecified = true;}
        }
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}            
        }

        
        /// <summary>
        /// GUID carries both Suppress and Sensitive, and getFieldAttribute for id 2199177 returns
        /// those same two markers.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [Sensitive()]
        [ProtoMember(2199177)]
        public System.String GUID
        {
            get { return this.GUIDField;}
            set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
        }
        
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set {}            
        }

        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField;}
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true;}
        }
        
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}            
        }

        
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public System.String workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField;}
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true;}
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}            
        }

        
        /// <summary>
        /// An unsigned 32-bit value. setFieldValue unboxes it as System.UInt32, so callers must box
        /// a uint and not an int.
        /// </summary>
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(3132465)]
        [LocaleMsg(messageId=1761608238)]
        public System.UInt32 schemaLocationId
        {
            get { return this.schemaLocationIdField;}
            set { this.schemaLocationIdField = value; this.schemaLocationIdFieldSpecified = true;}
        }
        
        public bool isschemaLocationIdSet
        {
            get { return this.schemaLocationIdFieldSpecified; }
            set {}            
        }

        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as a repeated &lt;tags&gt;
        /// element with no wrapping element. ListAttribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get { return this.tagsField;}
            set { this.tagsField = value; this.tagsFieldSpecified = true;}
        }
        
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}            
        }
        #endregion
        //#################################################################
        // Callback implementations from ProcessingInfoBase       
        //################################################################# 

        public override Cdef getClassDef()
        {
            // Gives the class name, namespace and the class id that matches ProtoClass on the
            // class.
            Cdef c = new Cdef("SchemaLocationEntity", "CvEntitiesMsg", 315710489);
            return c;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. Example: 13627015 % 10 is 5, which selects case 5, where the exact id matches
        /// flags. The flags object is returned together with flagsFieldSpecified. Value-type fields
        /// are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch(fieldId%10)
            {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    // For a null list, a new empty list is handed out and false is returned, even
                    // if tags was explicitly set to null. The empty list is not stored back into
                    // tags.
                    if (tags == null) {fieldValue = new List<Tag>(); return false;}
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 14146502)
                {
                    // An untouched field yields 0 and returns false.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062)
                {
                    // An untouched field yields the preset SCHEMA_LOCATION_ENTITY and returns
                    // false.
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 16304203)
                {
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313)
                {
                    // Same null handling as tags: a fresh EntityBaseInfo is handed out and false
                    // is returned. The entityInfo field stays null.
                    if (entityInfo == null) {fieldValue = new EntityBaseInfo(); return false;}
                    fieldValue = entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    // A null flags object gives a new EntityFlags and false, and flags itself is
                    // left null.
                    if (flags == null) {fieldValue = new EntityFlags(); return false;}
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315)
                {
                    // A null globalConfigInfo gives a new GlobalConfigInfo and false, without
                    // storing it.
                    if (globalConfigInfo == null) {fieldValue = new GlobalConfigInfo(); return false;}
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == 3132465)
                {
                    // Three ids share case 5, so the exact comparisons are what keep them apart.
                    fieldValue = schemaLocationId;
                    return this.schemaLocationIdFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 4872226)
                {
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 2199177)
                {
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 13232409)
                {
                    fieldValue = schemaLocationUrl;
                    return this.schemaLocationUrlFieldSpecified;
                }
                break;
            }
            }
            // Ids that land in a case but match none of its ids also fall through to here.
            // Example: 3552291 ends in 1 but is not tags, so the base class handles it, as it does
            // any negative id, whose remainder matches no case.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. The casts are unboxing or reference casts. A boxed value of another type
        /// throws InvalidCastException; for example, a boxed int 5 sent to schemaLocationId fails.
        /// Null sent to workloadRegionId or schemaLocationId throws NullReferenceException. Null
        /// sent to a reference-type field stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch(fieldId%10)
            {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    // Stores the caller's list reference itself, so later changes the caller makes
                    // to that list are seen through tags.
                    tags = (List<Tag>)(fieldValue);
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 14146502)
                {
                    // The boxed value must be exactly an Int32; a boxed long or short is rejected
                    // by the unboxing cast.
                    workloadRegionId = (System.Int32)(fieldValue);
                    return;
                }
                if (fieldId == 12041062)
                {
                    _type_ = (CvEntitiesMsg.EntityType)(fieldValue);
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 16304203)
                {
                    newName = (System.String)(fieldValue);
                    return;
                }
                if (fieldId == 9835313)
                {
                    entityInfo = (CvEntitiesMsg.EntityBaseInfo)(fieldValue);
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    flags = (CvEntitiesMsg.EntityFlags)(fieldValue);
                    return;
                }
                if (fieldId == 12311315)
                {
                    globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)(fieldValue);
                    return;
                }
                if (fieldId == 3132465)
                {
                    // Requires a boxed uint, as noted on the property.
                    schemaLocationId = (System.UInt32)(fieldValue);
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 4872226)
                {
                    workloadRegionDisplayName = (System.String)(fieldValue);
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 2199177)
                {
                    GUID = (System.String)(fieldValue);
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 13232409)
                {
                    schemaLocationUrl = (System.String)(fieldValue);
                    return;
                }
                break;
            }
            }
            // Ids not handled above are passed unchanged to the base class.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {            
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Only the tags id gets an instance here: a new, empty Tag. Every other id, including ones
        /// the base class may own, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    return new Tag();
                }
                break;
            }            
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            switch(fieldId%10)
            {            
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId)
        {
            switch(fieldId%10)
            {            
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Example: "tags" gives
        /// 3552281, while "Tags" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "schemaLocationUrl":
            {
                return 13232409;
            }
            case "workloadRegionId":
            {
                return 14146502;
            }
            case "_type_":
            {
                return 12041062;
            }
            case "newName":
            {
                return 16304203;
            }
            case "entityInfo":
            {
                return 9835313;
            }
            case "flags":
            {
                return 13627015;
            }
            case "GUID":
            {
                return 2199177;
            }
            case "globalConfigInfo":
            {
                return 12311315;
            }
            case "workloadRegionDisplayName":
            {
                return 4872226;
            }
            case "schemaLocationId":
            {
                return 3132465;
            }
            case "tags":
            {
                return 3552281;
            }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the name, the primitive kind, the id and two flags. The first flag is
        /// true only for tags, and the second only for _type_. These values must match the entries
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId%10)
            {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    // tags is the only field built with class_ kind and the first flag true; the
                    // element type comes from getElementInstance.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 14146502)
                {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062)
                {
                    // _type_ is the only field with the second flag true, and it is the one field
                    // declared with DefaultValue and CommandParam(useDefault=true).
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 16304203)
                {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 9835313)
                {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315)
                {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                if (fieldId == 3132465)
                {
                    return new Fdef("schemaLocationId", PrimitiveType.uint_, 3132465, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 4872226)
                {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 2199177)
                {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 13232409)
                {
                    return new Fdef("schemaLocationUrl", PrimitiveType.string_, 13232409, false, false);
                }
                break;
            }
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Appends to whatever list the base class returns, so inherited fields come first. The
        /// order here differs from the declaration order. Scalar fields come first, then
        /// entityInfo, flags and globalConfigInfo, with tags last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("schemaLocationUrl", PrimitiveType.string_, 13232409, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fields.Add(new Fdef("schemaLocationId", PrimitiveType.uint_, 3132465, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // If a field is added to the class, it needs an entry here as well as in getFieldDef,
            // getNameToFieldId and the other id switches.
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of an attribute declared on the property for the given id. Asking
        /// for a kind that field does not carry returns null without consulting the base class.
        /// Only unknown ids reach the base. Example: 2199177 % 10 is 7, which gives case 7.
        /// SensitiveAttribute yields a new SensitiveAttribute, while LocaleMsgAttribute yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "tags" and the unqualified form match the XmlElement
                        // declared on the property.
                        return new XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 14146502)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502);
                    }
                    return null;
                }
                if (fieldId == 12041062)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.CommandParamAttribute:
                        // useDefault=true matches the CommandParam declared on _type_.
                        return new CommandParamAttribute() {useDefault=true};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        // The default returned here equals the initial value of _type_Field.
                        return new DefaultValueAttribute() {defaultValue=EntityType.SCHEMA_LOCATION_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute:
                        // Message id 1761608240 matches the LocaleMsg declared on _type_.
                        return new LocaleMsgAttribute() {messageId=1761608240};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062);
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 16304203)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    }
                    return null;
                }
                if (fieldId == 9835313)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313);
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                    }
                    return null;
                }
                if (fieldId == 12311315)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);
                    }
                    return null;
                }
                if (fieldId == 3132465)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.SuppressAttribute:
                        // schemaLocationId carries Suppress and LocaleMsg but not Sensitive, so a
                        // SensitiveAttribute request here returns null.
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // Message id 1761608238 matches the LocaleMsg on schemaLocationId.
                        return new LocaleMsgAttribute() {messageId=1761608238};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3132465);
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 4872226)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226);
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 2199177)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.SensitiveAttribute:
                        // GUID is the only field of this class that returns a SensitiveAttribute.
                        return new SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177);
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 13232409)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // Message id 1761608239 matches the LocaleMsg on schemaLocationUrl.
                        return new LocaleMsgAttribute() {messageId=1761608239};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13232409);
                    }
                    return null;
                }
                break;
            }
            }
            // Reached only for ids that match none of the fields above.
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(315710489);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name and the empty namespace must match the XmlRoot declared on the
                // class.
                return new XmlRootAttribute("CvEntities_SchemaLocationEntity") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
