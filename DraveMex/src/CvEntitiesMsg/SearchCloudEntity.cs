/*
 * Defines a search-cloud entity message that can be serialized as XML and read or written
 * generically through numeric field ids. Each of its twelve properties keeps its value in a
 * private field and, on assignment, sets a matching Specified flag, so callers can tell an
 * explicitly assigned value from a default. The generic methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first branch on the last decimal digit of the id and then on the
 * exact id. Any id they do not own is handed to ProcessingInfoBase. getNameToFieldId maps a
 * property name to the same id, so a name lookup followed by getFieldValue or setFieldValue
 * reaches the matching property. The attribute methods rebuild, as new objects, the attributes
 * declared on the class and its properties, so the metadata can be read without reflection.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class-level attributes here are mirrored one for one by getClassAttribute at the end of
    /// the class, and the ProtoClass id matches the id that getClassAttribute returns; a change to
    /// one should be made in both places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(314268560L)]
    [XmlRoot("CvEntities_SearchCloudEntity", Namespace="", IsNullable=false)]
    public class SearchCloudEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the public properties; writes through setFieldValue go through the
        /// property setters, so the Specified flags stay in step with these fields.
        /// </summary>
        private Int32 workloadRegionIdField;
        private string newNameField;
        private string cloudNameField;
        private EntityBaseInfo entityInfoField;
        private Int32 cloudIdField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string cloudDisplayNameField;
        /// <summary>
        /// The tags list starts as null, not empty; getFieldValue substitutes a fresh empty list on
        /// read but leaves this field untouched.
        /// </summary>
        private List<CvEntitiesMsg.Tag> tagsField;
        /// <summary>
        /// Every Specified flag starts false and becomes true only inside its property setter;
        /// nothing in this class resets one back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts with a real value, SEARCH_CLOUD_ENTITY, while its flag stays false, so
        /// getFieldValue reports this default value together with false until something assigns the
        /// property.
        /// </summary>
        private EntityType _type_Field = EntityType.SEARCH_CLOUD_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool cloudNameFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool cloudIdFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool cloudDisplayNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(14146502L)]
        public Int32 workloadRegionId { get { return workloadRegionIdField; } set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; } }
        /// <summary>
        /// The is...Set companions expose the flag read-only in effect: their setters have empty
        /// bodies, so an assignment to them is accepted and discarded, and the flag changes only
        /// through the value property.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }
        
        /// <summary>
        /// The attributes on _type_ are returned again by getFieldAttribute for id 12041062,
        /// including the DefaultValue of SEARCH_CLOUD_ENTITY that matches the field initializer
        /// above.
        /// </summary>
        [Suppress()]
        [CommandParamAttribute(useDefault=true)]
        [XmlAttribute()]
        [DefaultValue(defaultValue=EntityType.SEARCH_CLOUD_ENTITY)]
        [LocaleMsg(messageId=1761608660L)]
        [ProtoMember(12041062L)]
        public EntityType _type_ { get { return _type_Field; } set { _type_Field = value; _type_FieldSpecified = true; } }
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }
        
        [XmlAttribute()]
        [ProtoMember(16304203L)]
        public string newName { get { return newNameField; } set { newNameField = value; newNameFieldSpecified = true; } }
        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608658L)]
        [ProtoMember(9874016L)]
        public string cloudName { get { return cloudNameField; } set { cloudNameField = value; cloudNameFieldSpecified = true; } }
        public bool iscloudNameSet { get { return cloudNameFieldSpecified; } set { } }
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo are class-typed child elements; getFieldValue
        /// never hands back null for them and builds an empty instance instead.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo { get { return entityInfoField; } set { entityInfoField = value; entityInfoFieldSpecified = true; } }
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }
        
        [Suppress()]
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608657L)]
        [ProtoMember(10956336L)]
        public Int32 cloudId { get { return cloudIdField; } set { cloudIdField = value; cloudIdFieldSpecified = true; } }
        public bool iscloudIdSet { get { return cloudIdFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        
        /// <summary>
        /// GUID is the only property marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute for id 2199177 alone.
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(2199177L)]
        public string GUID { get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo { get { return globalConfigInfoField; } set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; } }
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName { get { return workloadRegionDisplayNameField; } set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; } }
        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=1761608659L)]
        [ProtoMember(7416L)]
        public string cloudDisplayName { get { return cloudDisplayNameField; } set { cloudDisplayNameField = value; cloudDisplayNameFieldSpecified = true; } }
        public bool iscloudDisplayNameSet { get { return cloudDisplayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// The XmlElement name "tags" means each list item is written as its own repeated tags
        /// element, and the List attribute names the item type that getElementInstance creates for
        /// id 3552281.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<CvEntitiesMsg.Tag> tags { get { return tagsField; } set { tagsField = value; tagsFieldSpecified = true; } }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }
        
        /** Get the class definition */
        public override Cdef getClassDef() { return new Cdef ("SearchCloudEntity", "CvEntitiesMsg", 314268560); }
        
        /** get field value from its id */
        public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit before the exact id; for example 3552281 % 10 is
            // 1 and 7416 % 10 is 6. Digits 0, 4, 8 and 9 have no field here, so such ids go
            // straight to the base call. A negative id gives a negative remainder in C#, matches
            // no case, and also reaches the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // When tags is null the caller still gets a usable empty list, but the
                            // return value is false, so the substitute is marked as not specified
                            // and this entity keeps its null.
                            if (tags == null)
                            { fieldValue = new List <CvEntitiesMsg.Tag> (); return false; }
                            // The caller receives the same List object the entity holds, so items
                            // added to it through fieldValue appear in this entity without another
                            // set call.
                            fieldValue = tags; return tagsFieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed into fieldValue. An unassigned
                            // workloadRegionId yields 0 with false, so the return value, not the
                            // number, tells whether it was set.
                            fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Until _type_ is assigned, this returns SEARCH_CLOUD_ENTITY with
                            // false, because the field initializer sets the value but not the
                            // flag.
                            fieldValue = _type_; return _type_FieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName; return newNameFieldSpecified;
                        case 9835313:
                            // As with tags, a null entityInfo is replaced for the caller by a new
                            // EntityBaseInfo and reported as unspecified; the property itself
                            // stays null.
                            if (entityInfo == null)
                            { fieldValue = new EntityBaseInfo (); return false; }
                            fieldValue = entityInfo; return entityInfoFieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags and globalConfigInfo share digit 5 (13627015 and 12311315) and
                            // get the same null substitution as entityInfo.
                            if (flags == null)
                            { fieldValue = new EntityFlags (); return false; }
                            fieldValue = flags; return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null)
                            { fieldValue = new GlobalConfigInfo (); return false; }
                            fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            // String fields are returned unchanged, so a null string comes back as
                            // null. Unlike the class-typed fields, no empty value is substituted.
                            fieldValue = cloudName; return cloudNameFieldSpecified;
                        case 10956336:
                            fieldValue = cloudId; return cloudIdFieldSpecified;
                        case 4872226:
                            fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
                        case 7416:
                            fieldValue = cloudDisplayName; return cloudDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID; return GUIDFieldSpecified;
                        default:
                            break;
                    }
                    
                    break;
            }
            
            // Reached for digits with no local case and for ids whose digit matches but whose
            // exact value is not one of this class's fields, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /** set field value to specified field id */
        public override void setFieldValue (Int32 fieldId, object fieldValue)
        {
            // Writes go through the property setters, so every successful local write also marks
            // its field as specified. The digit-then-id dispatch mirrors getFieldValue exactly.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null fieldValue is accepted here: tags becomes null but its flag
                            // becomes true, and a later getFieldValue then returns an empty
                            // substitute list with false.
                            tags = (List <CvEntitiesMsg.Tag>) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // An unboxing cast: a boxed Int32 succeeds, null throws
                            // NullReferenceException and any other boxed type, even another
                            // integer type, throws InvalidCastException before the field or flag
                            // changes.
                            workloadRegionId = (Int32) fieldValue; return;
                        case 12041062:
                            // The enum unboxing cast accepts a boxed EntityType or a boxed value
                            // of the enum's underlying integer type; other types throw before the
                            // field is touched.
                            _type_ = (CvEntitiesMsg.EntityType) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Reference casts such as this accept null and store it, still marking
                            // the field specified.
                            newName = (string) fieldValue; return;
                        case 9835313:
                            entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (CvEntitiesMsg.EntityFlags) fieldValue; return;
                        case 12311315:
                            globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            cloudName = (string) fieldValue; return;
                        case 10956336:
                            cloudId = (Int32) fieldValue; return;
                        case 4872226:
                            workloadRegionDisplayName = (string) fieldValue; return;
                        case 7416:
                            cloudDisplayName = (string) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string) fieldValue; return;
                        default:
                            break;
                    }
                    
                    break;
            }
            
            // Ids not matched above are passed on, so inherited fields can be written through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /** Add in map */
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has only a default and every call is
            // passed to the base.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /** get element class instance from its field id */
        public override object getElementInstance(Int32 fieldId)
        {
            // Returns a new item object for list fields so a reader can fill it before adding it.
            // Only tags qualifies here.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A fresh Tag is built on each call; the caller adds it to the tags
                            // list.
                            return new CvEntitiesMsg.Tag();
                        default:
                            // Unknown ids with digit 1 return null here rather than asking the
                            // base, and the outer default does the same for all other digits.
                            return null;
                    }
                    
                default:
                    return null;
            }
            
        }
        
        /** get map key class instance from its field id */
        public override object getMapKeyInstance(Int32 fieldId)
        { switch (fieldId % 10) { default: return null; } }
        
        /** get map value class instance from its field id */
        public override object getMapValueInstance(Int32 fieldId)
        { switch (fieldId % 10) { default: return null; } }
        /** get a field id from its name */
        public override Int32 getNameToFieldId (string fieldName)
        {
            // The match is an exact, case-sensitive string compare against the property names. The
            // ids returned are the same ones used by getFieldValue, setFieldValue and getFieldDef,
            // so a name such as "cloudName" yields 9874016, which lands in the digit-6 branch.
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "cloudName": return 9874016;
                case "entityInfo": return 9835313;
                case "cloudId": return 10956336;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "cloudDisplayName": return 7416;
                case "tags": return 3552281;
                // Names not defined in this class, including differently cased ones such as
                // "guid", are resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /** get the class fields definitions ino the dynamic descriptor */
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Builds a new Fdef describing one field, using the same digit-then-id dispatch. The
            // inner switches have no default; an unmatched id breaks out to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The fourth Fdef argument is true only for tags, the one List property,
                        // and class_ is used for it as for the other class-typed fields.
                        case 3552281: return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        // The fifth Fdef argument is true only for _type_, the one property
                        // carrying DefaultValue and CommandParam useDefault.
                        case 12041062: return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313: return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016: return new Fdef("cloudName", PrimitiveType.string_, 9874016, false, false);
                        case 10956336: return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                        case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                        case 7416: return new Fdef("cloudDisplayName", PrimitiveType.string_, 7416, false, false);
                    }
                    
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    
                    break;
            }
            
            // Ids not handled above, including all ids ending in 0, 4, 8 or 9, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /** Get all fields */
        public override List <Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's twelve definitions to it,
            // so inherited fields come first.
            List <Fdef> list = base.getAllFields();
            // These entries must match getFieldDef argument for argument; the order here puts the
            // int, enum and string fields first, then the class-typed ones, then the list, which
            // differs from the declaration order of the fields.
            list.Add (new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            list.Add (new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            list.Add (new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            list.Add (new Fdef("cloudName", PrimitiveType.string_, 9874016, false, false));
            list.Add (new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            list.Add (new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            list.Add (new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            list.Add (new Fdef("cloudDisplayName", PrimitiveType.string_, 7416, false, false));
            list.Add (new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            list.Add (new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            list.Add (new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            list.Add (new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return list;
        }
        
        /** Get the attribute from a field id and an attribute name */
        public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object matching what is declared on the property with that
            // id, or null when that property does not declare the requested kind.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                // The element name "tags" is passed to the constructor, unlike the
                                // other class-typed fields, which use the parameterless form.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                                // Once the exact id matches, an unlisted attribute kind returns
                                // null right away and never reaches the base class; only ids not
                                // owned here fall through to the base.
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                                default: return null;
                            }
                            
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() {useDefault=true};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default value here must stay equal to the initializer of
                                // _type_Field and to the DefaultValue attribute on the property,
                                // or generic and direct reads would disagree.
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue=CvEntitiesMsg.EntityType.SEARCH_CLOUD_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1761608660};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                                default: return null;
                            }
                            
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                                default: return null;
                            }
                            
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The LocaleMsg ids returned here repeat those declared on the
                                // cloudName, cloudId, cloudDisplayName and _type_ properties and
                                // must be kept in step with them.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1761608658};
                                case AttributeEnum.ProtoMember: return new ProtoMember(9874016);
                                default: return null;
                            }
                            
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1761608657};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10956336);
                                default: return null;
                            }
                            
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                                default: return null;
                            }
                            
                        case 7416:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1761608659};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7416);
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID is the only field for which SensitiveAttribute is returned;
                                // it also reports SuppressAttribute, as do cloudId and _type_.
                                case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2199177);
                                default: return null;
                            }
                            
                        default:
                            break;
                    }
                    
                    break;
            }
            
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /** get the class attribute from attribute name */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class, each as a new instance.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(314268560);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity") {Namespace="", IsNullable=false};
            }
            
            // Any other attribute kind returns null; unlike the field methods, this one never asks
            // the base class.
            return null;
        }
    }
}
