/*
 * Defines a message entity with eleven optional fields. Each field keeps a backing value and a
 * "specified" flag, and its property setter raises that flag. Overrides of ProcessingInfoBase
 * members let generic code reach the fields by integer id instead of by property. getNameToFieldId
 * turns a name into an id. getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef and getAllFields describe each field's name and type. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Most lookups switch on the id's
 * last decimal digit first and then on the exact id, and any id not matched here is passed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Each class-level attribute declared here is built again as a new object in
    /// getClassAttribute, so adding, removing or changing one here must be repeated there, or
    /// reflective and id-based callers will see different metadata.
    /// </summary>
    [Serializable()]
    [DescriptionField(functionName = "GetIdForIDAGroupEntity")]
    [XmlRoot("CvEntities_IDAGroupEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(312183004)]
    public class IDAGroupEntity: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for workloadRegionId. An int starts at 0, and 0 is also a value a caller
        /// can assign, so only the matching flag can tell "never set" from "set to 0".
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Starts false and becomes true only through the workloadRegionId setter. No code in this
        /// class sets it back to false, so once a field is marked it stays marked.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        [XmlAttribute]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning marks the field as specified even when the value equals the default,
                // so setting workloadRegionId = 0 still makes getFieldValue return true for id
                // 14146502.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment, for example from a
        /// serializer that writes every public property, is ignored. The flag can change only
        /// through workloadRegionId's own setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts at APPGROUP_ENTITY while its flag starts false, so an untouched entity reports
        /// APPGROUP_ENTITY from getFieldValue together with false, not an empty value.
        /// </summary>
        private EntityType _type_Field = EntityType.APPGROUP_ENTITY;

        private bool _type_FieldSpecified = false;

        /// <summary>
        /// These attributes are built again one by one in getFieldAttribute under id 12041062,
        /// including the default value and useDefault, so the two places must be kept in step.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = EntityType.APPGROUP_ENTITY)]
        [CommandParam(useDefault = true)]
        [Suppress()]
        [LocaleMsg(messageId=1761608107)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get {return this._type_Field;}
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get {return this._type_FieldSpecified;}
            set{}
        }

        /// <summary>
        /// Null until assigned. getFieldValue returns string fields as they are, null included,
        /// with no empty substitute.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified = false;
        
        [XmlAttribute]
        [ProtoMember(16304203)]
        public string newName
        {
            get {return this.newNameField;}
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get {return this.newNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Carries a CommandParam with the name "g". getFieldAttribute returns the same name for id
        /// 9046153.
        /// </summary>
        private string appGroupNameField;

        private bool appGroupNameFieldSpecified = false;

        [XmlAttribute()]
        [CommandParam(name="g")]
        [LocaleMsg(messageId=1761608106)]
        [DoNotAudit()]
        [ProtoMember(9046153)]
        public string appGroupName
        {
            get {return this.appGroupNameField;}
            set
            {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
        
        public bool isappGroupNameSet
        {
            get {return this.appGroupNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh EntityBaseInfo
        /// instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;
       
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
            get {return this.entityInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Like workloadRegionId, an unset value reads as 0, so callers must check isappGroupIdSet
        /// or the flag from getFieldValue to know whether 0 was given.
        /// </summary>
        private int appGroupIdField;

        private bool appGroupIdFieldSpecified = false;
        
        [XmlAttribute]
        [LocaleMsg(messageId=1761608105)]
        [Suppress]
        [ProtoMember(16646809)]
        public int appGroupId
        {
            get
            {
                return this.appGroupIdField;
            }
            set
            {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }
        
        public bool isappGroupIdSet
        {
            get {return this.appGroupIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Class-typed like entityInfo: null until set, and replaced by a new EntityFlags in
        /// getFieldValue while null.
        /// </summary>
        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;
                
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
            get {return this.flagsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Marked Sensitive and Suppress here and again in getFieldAttribute for id 2199177. Code
        /// that reads attributes through either path sees both markers only if the two lists stay
        /// the same.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified = false;
        
        [XmlAttribute]
        [Sensitive]
        [Suppress]
        [ProtoMember(2199177)]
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
            get {return this.GUIDFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Class-typed and null until set. getFieldValue substitutes a fresh GlobalConfigInfo while
        /// it is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
            get {return this.globalConfigInfoFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Plain string field with XML-attribute and proto metadata only. It behaves like newName
        /// in every id-based method.
        /// </summary>
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        [XmlAttribute]
        [ProtoMember(4872226)]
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
            get {return this.workloadRegionDisplayNameFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Holds the caller's list reference, not a copy, so later changes to that list show
        /// through tags. It is the only list-typed field, which is why getElementInstance answers
        /// only for its id.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified = false;
                
        /// <summary>
        /// The List attribute names the element type. getElementInstance creates matching Tag
        /// objects for id 3552281 when a decoder needs one per element.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [List("CvEntitiesMsg.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first,
                // so a null list is reported as unset.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get {return this.tagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returns the class name, namespace and id 312183004. The same id appears in the
        /// ProtoClass attribute and in getClassAttribute, so all three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IDAGroupEntity", "CvEntitiesMsg", 312183004);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. Ids not handled here go to the base class, which covers the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Get the field value and return whether or not it is specified
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                {
                    // 3552281/tags
                    case 3552281:
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null. That list is not stored, so items added to it never reach the
                    // entity.
                    if(tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tags;
                        // Reaching here means tags is non-null, which can only happen through the
                        // setter, so the returned flag is true in practice.
                        return this.tagsFieldSpecified;
                    }
                }
                    break;
                case 2:
                    switch(fieldId)
                {
                    // 14146502/workloadRegionId
                    case 14146502:
                    // For value-typed fields the value is always written out. An unset
                    // workloadRegionId yields 0 and false, and the caller must trust the return
                    // value, not the 0.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                    // 12041062/_type_
                    case 12041062:
                    // An untouched _type_ yields APPGROUP_ENTITY with false, because of the field
                    // initializer.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                    break;
                case 3:
                    switch(fieldId)
                {
                    // 16304203/newName
                    case 16304203:
                    // Unlike the class-typed fields, string fields are returned as they are, so an
                    // unset newName gives null and false.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                    // 9046153/appGroupName
                    case 9046153:
                    fieldValue = this.appGroupName;
                    return this.appGroupNameFieldSpecified;
                    // 9835313/entityInfo
                    case 9835313:
                    // Same null handling as tags: a throwaway EntityBaseInfo and false, never
                    // null, and nothing is stored back.
                    if(entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                }
                    break;
                case 5:
                    switch(fieldId)
                {
                    // 13627015/flags
                    case 13627015:
                    // A null flags value gives a fresh EntityFlags and false. Any change to that
                    // object is lost.
                    if(flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // 12311315/globalConfigInfo
                    case 12311315:
                    // A null globalConfigInfo gives a fresh GlobalConfigInfo and false, following
                    // the pattern of the other class-typed fields.
                    if(globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                    break;
                case 6:
                    switch(fieldId)
                {
                    // 4872226/workloadRegionDisplayName
                    case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                    break;
                case 7:
                    switch(fieldId)
                {
                    // 2199177/GUID
                    case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                    break;
                case 9:
                    switch(fieldId)
                {
                    // 16646809/appGroupId
                    case 16646809:
                    fieldValue = this.appGroupId;
                    return this.appGroupIdFieldSpecified;
                }
                    break;
            }
            // Reached for ids whose last digit has no case here (0, 4 or 8) and for ids whose
            // digit matched but whose exact value did not. The base class then decides both the
            // value and the flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value goes through the property setter, so every successful call also raises the
        /// field's specified flag. Null passed for a string or class-typed field is stored and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assume any value provided is correct type
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                {
                    // 3552281/tags
                    case 3552281:
                    this.tags = (List<Tag>)fieldValue;
                    return;
                }
                    break;
                case 2:
                    switch(fieldId)
                {
                    // 14146502/workloadRegionId
                    case 14146502:
                    // Unboxing needs a boxed int exactly. A boxed long or short with the same
                    // number still throws InvalidCastException.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                    // 12041062/_type_
                    case 12041062:
                    // Unboxes to EntityType, which accepts a boxed EntityType or a boxed value of
                    // the enum's underlying type.
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                    break;
                case 3:
                    switch(fieldId)
                {
                    // 16304203/newName
                    case 16304203:
                    this.newName = (string)fieldValue;
                    return;
                    // 9046153/appGroupName
                    case 9046153:
                    this.appGroupName = (string)fieldValue;
                    return;
                    // 9835313/entityInfo
                    case 9835313:
                    // Stores the given instance itself. If it is an object obtained earlier from
                    // getFieldValue, the entity now owns that object.
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                    break;
                case 5:
                    switch(fieldId)
                {
                    // 13627015/flags
                    case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    return;
                    // 12311315/globalConfigInfo
                    case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                    break;
                case 6:
                    switch(fieldId)
                {
                    // 4872226/workloadRegionDisplayName
                    case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                    break;
                case 7:
                    switch(fieldId)
                {
                    // 2199177/GUID
                    case 2199177:
                    this.GUID = (string)fieldValue;
                    return;
                }
                    break;
                case 9:
                    switch(fieldId)
                {
                    // 16646809/appGroupId
                    case 16646809:
                    this.appGroupId = (int)fieldValue;
                    return;
                }
                    break;
            }
            // Ids not matched above go to the base class, so inherited fields can be written
            // through this entity too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lets a list decoder create one blank element at a time. Only id 3552281 (tags) yields an
        /// object, a new Tag. Every other id returns null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Return a new instance for the list element
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                {
                    case 3552281: // 3552281/tags
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted: none of this class's fields is a map,
        /// so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Return a new instance for the map element key
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Return a new instance for the map element value
            return null;
        }

        /// <summary>
        /// Inverse of the names used in getFieldDef. The match is exact and case-sensitive, so
        /// "guid" does not match "GUID" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "workloadRegionId": // 14146502
                return 14146502;
                case "_type_": // 12041062
                return 12041062;
                case "newName": // 16304203
                return 16304203;
                case "appGroupName": // 9046153
                return 9046153;
                case "entityInfo": // 9835313
                return 9835313;
                case "appGroupId": // 16646809
                return 16646809;
                case "flags": // 13627015
                return 13627015;
                case "GUID": // 2199177
                return 2199177;
                case "globalConfigInfo": // 12311315
                return 12311315;
                case "workloadRegionDisplayName": // 4872226
                return 4872226;
                case "tags": // 3552281
                return 3552281;
                default:
                    // Names that are not fields of this class, including inherited ones, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, PrimitiveType and id. Some fields pass
        /// extra boolean arguments; the fourth is true only for tags, the one list-typed field. Ids
        /// not matched fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Return the names and type for each field 
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                {
                    // 3552281/tags
                    case 3552281:
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true);
                }
                    break;
                case 2:
                    switch(fieldId)
                {
                    // 14146502/workloadRegionId
                    case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false);
                    // 12041062/_type_
                    case 12041062:
                    // The extra fifth argument appears only for _type_, the one enum-typed field,
                    // and getAllFields builds it the same way.
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                    break;
                case 3:
                    switch(fieldId)
                {
                    // 16304203/newName
                    case 16304203:
                    return new Fdef("newName", PrimitiveType.string_, 16304203);
                    // 9046153/appGroupName
                    case 9046153:
                    return new Fdef("appGroupName", PrimitiveType.string_, 9046153);
                    // 9835313/entityInfo
                    case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false);
                }
                    break;
                case 5:
                    switch(fieldId)
                {
                    // 13627015/flags
                    case 13627015:
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false);
                    // 12311315/globalConfigInfo
                    case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false);
                }
                    break;
                case 6:
                    switch(fieldId)
                {
                    // 4872226/workloadRegionDisplayName
                    case 4872226:
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226);
                }
                    break;
                case 7:
                    switch(fieldId)
                {
                    // 2199177/GUID
                    case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177);
                }
                    break;
                case 9:
                    switch(fieldId)
                {
                    // 16646809/appGroupId
                    case 16646809:
                    return new Fdef("appGroupId", PrimitiveType.int_, 16646809);
                }
                    break;
            }
            // Unmatched buckets and ids defer to the base class, just as in getFieldValue and
            // setFieldValue.
            return base.getFieldDef(fieldId); 
        }
 
        /// <summary>
        /// Appends this class's eleven definitions to the list the base class returns, so inherited
        /// fields come first. Value, enum and string fields are added first, then class-typed
        /// fields, then tags, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The result from the base class is used and extended in place, not copied, before it
            // is returned.
            List<Fdef> c = base.getAllFields();
            // These constructor calls are written separately from getFieldDef, so changing a
            // field's definition means editing both places.
            c.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false));
            c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            c.Add(new Fdef("newName", PrimitiveType.string_, 16304203));
            c.Add(new Fdef("appGroupName", PrimitiveType.string_, 9046153));
            c.Add(new Fdef("appGroupId", PrimitiveType.int_, 16646809, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false));
            c.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false));
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Builds a fresh attribute object for each call to match the declarations on the
        /// properties. For a known id, an attribute kind the field does not carry returns null at
        /// once and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                {
                    case 3552281: // 3552281/tags
                    // tags carries three attributes: element name and form, list element type, and
                    // proto id.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                        // Repeats the element name "tags" and the unqualified form from the
                        // property, so XML element naming stays the same whichever path a caller
                        // uses.
                        return new XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ListAttribute:
                        {
                        return new ListAttribute ("CvEntitiesMsg.Tag");
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(3552281);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                    switch(fieldId)
                {
                    case 14146502: // 14146502/workloadRegionId
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(14146502);
                        }
                        default:
                        return null;
                    }
                    case 12041062: // 12041062/_type_
                    switch(attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        {
                        return new SuppressAttribute ();
                        }
                        case AttributeEnum.CommandParamAttribute:
                        {
                        // The useDefault setting matches the CommandParam on _type_, together with
                        // the default value returned just below.
                        return new CommandParamAttribute () { useDefault = true };
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.DefaultValueAttribute:
                        {
                        // Returns the same default used by the field initializer, so tools that
                        // read this attribute agree with what an untouched entity reports.
                        return new DefaultValueAttribute () { defaultValue = EntityType.APPGROUP_ENTITY };
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                        return new LocaleMsgAttribute () { messageId = 1761608107 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(12041062);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                    switch(fieldId)
                {
                    case 16304203: // 16304203/newName
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(16304203);
                        }
                        default:
                        return null;
                    }
                    case 9046153: // 9046153/appGroupName
                    switch(attributeName)
                    {
                        case AttributeEnum.CommandParamAttribute:
                        {
                        // The name "g" copies the CommandParam on appGroupName. Change both or
                        // neither.
                        return new CommandParamAttribute () { name = "g" };
                        }
                        case AttributeEnum.DoNotAuditAttribute:
                        {
                        // appGroupName is the only field here that returns DoNotAudit.
                        return new DoNotAuditAttribute ();
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                        return new LocaleMsgAttribute () { messageId = 1761608106 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(9046153);
                        }
                        default:
                        return null;
                    }
                    case 9835313: // 9835313/entityInfo
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                        // entityInfo, flags and globalConfigInfo each return an unqualified
                        // XmlElementAttribute with no explicit name, like their property
                        // declarations.
                        return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(9835313);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                    switch(fieldId)
                {
                    case 13627015: // 13627015/flags
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(13627015);
                        }
                        default:
                        return null;
                    }
                    case 12311315: // 12311315/globalConfigInfo
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(12311315);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                    switch(fieldId)
                {
                    case 4872226: // 4872226/workloadRegionDisplayName
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(4872226);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                    switch(fieldId)
                {
                    case 2199177: // 2199177/GUID
                    switch(attributeName)
                    {
                        // GUID is the only field here that returns Sensitive. It also returns
                        // Suppress, like _type_ and appGroupId.
                        case AttributeEnum.SensitiveAttribute:
                        {
                        return new SensitiveAttribute ();
                        }
                        case AttributeEnum.SuppressAttribute:
                        {
                        return new SuppressAttribute ();
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(2199177);
                        }
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                    switch(fieldId)
                {
                    case 16646809: // 16646809/appGroupId
                    switch(attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                        {
                        return new SuppressAttribute ();
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new XmlAttributeAttribute ();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                        // The message id copies the LocaleMsg on appGroupId. The other LocaleMsg
                        // ids in this class are also repeated exactly from their properties.
                        return new LocaleMsgAttribute () { messageId = 1761608105 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember(16646809);
                        }
                        default:
                        return null;
                    }
                }
                break;
            }
            // Ids whose bucket or exact value does not match fall through to the base class, which
            // can answer for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the five class-level attributes. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                return new ProtoContract ();
                }
                case AttributeEnum.ProtoClass:
                {
                // Must stay equal to the id in getClassDef and in the ProtoClass attribute on the
                // class.
                return new ProtoClass (312183004);
                }
                case AttributeEnum.SerializableAttribute:
                {
                return new SerializableAttribute ();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                // Repeats the XML root name, the empty namespace and IsNullable = false from the
                // class declaration.
                return new XmlRootAttribute ("CvEntities_IDAGroupEntity") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DescriptionFieldAttribute:
                {
                return new DescriptionFieldAttribute () { functionName = "GetIdForIDAGroupEntity" };
                }
            }
            return null;
        }
    }
}
