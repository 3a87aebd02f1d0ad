/*
 * Holds one message entity with eleven fields, each readable and writable through a typed property
 * or generically by numeric field id, plus a Specified flag per field that records whether a value
 * was ever assigned. Each property setter stores the value and raises its flag. The generic
 * methods turn an id into the matching property, definition or attribute by first bucketing on
 * fieldId % 10 and then comparing the exact id. getNameToFieldId turns a field name into that id,
 * and most generic methods hand ids or names they do not recognise to ProcessingInfoBase.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class attributes declared here are rebuilt by hand in getClassAttribute, and ProtoClass
    /// repeats the id that getClassDef returns, so a change to either place needs the same change
    /// in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(313051821)]
    [XmlRootAttribute("CvEntities_SbrireFengineEntity", Namespace="", IsNullable=false)]
    public class SbrireFengineEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing store for workloadRegionId; starts at 0, which getFieldValue still hands out
        /// when the field was never set, paired with a false flag.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Specified flags like this one start false, are raised only by their property setter and
        /// are never lowered anywhere in this class.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as SEARCH_ENGINE_ENTITY, but its flag stays false, so getFieldValue reports
        /// SEARCH_ENGINE_ENTITY as not set until something assigns _type_, even when it assigns
        /// that same value.
        /// </summary>
        private EntityType _type_Field = EntityType.SEARCH_ENGINE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Class-typed fields such as this one start null; getFieldValue hands callers a fresh
        /// empty instance instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string sbrireFengineNameField;
        
        private bool sbrireFengineNameFieldSpecified = false;
        
        private int sbrireFengineIdField;
        
        private bool sbrireFengineIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the list reference passed to the setter is stored as is, so later
        /// changes to the caller's list are visible through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Numeric fields cannot tell "assigned 0" from "never assigned" by value alone;
        /// isworkloadRegionIdSet is what separates the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, including 0 or a repeat of the current value.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing true or false through this property has no effect; only
        /// assigning workloadRegionId changes the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default value is applied twice: by the field initializer for real reads, and as
        /// DefaultValue metadata that getFieldAttribute rebuilds for id 12041062.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608656)]
        [DefaultValue(defaultValue=EntityType.SEARCH_ENGINE_ENTITY)]
        [CommandParam(useDefault=true)]
        [Suppress()]
        [ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Once any value is assigned here, getFieldValue returns true for this field even if
            // the value equals the initial default.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String fields accept null; assigning null still raises the flag, so getFieldValue then
        /// returns a null value with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here raises the flag, yet getFieldValue still reports it as unset because
        /// it checks for null before the flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo: a null value makes getFieldValue return a new
        /// EntityFlags and false whatever the flag says.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same four attributes are rebuilt by getFieldAttribute for id 2199177; adding or
        /// removing one here needs a matching change there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        [Sensitive()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as entityInfo, producing a new GlobalConfigInfo when the stored value
        /// is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LocaleMsg message id is repeated literally in getFieldAttribute; both copies must stay
        /// equal.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608655)]
        [ProtoMember(12142517)]
        public string sbrireFengineName {
            get {
                return this.sbrireFengineNameField;
            }
            set {
                this.sbrireFengineNameField = value;
                this.sbrireFengineNameFieldSpecified = true;
            }
        }
        
        public bool issbrireFengineNameSet {
            get {
                return this.sbrireFengineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike sbrireFengineName, this field also carries Suppress, and getFieldAttribute
        /// mirrors that for id 728261.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608654)]
        [ProtoMember(728261)]
        [Suppress()]
        public int sbrireFengineId {
            get {
                return this.sbrireFengineIdField;
            }
            set {
                this.sbrireFengineIdField = value;
                this.sbrireFengineIdFieldSpecified = true;
            }
        }
        
        public bool issbrireFengineIdSet {
            get {
                return this.sbrireFengineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element type named in List must match the Tag instances that getElementInstance
        /// creates for id 3552281.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the reference itself without copying; assigning null raises the flag, but
            // getFieldValue then reports an empty list and false.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("SbrireFengineEntity", "CvEntitiesMsg", 313051821);
        }
        
        /// <summary>
        /// The bool result is the field's Specified flag, not whether the id was found; fieldValue
        /// is always written for ids this class owns, so callers must check the result to tell a
        /// real value from a placeholder.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, because several ids share one; for example
            // 728261 and 3552281 both give 1, so each case still compares exact ids. Remainders
            // with no case here (0, 4, 8, 9) go straight to the base class.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 728261) {
                    // An unset int is still returned as 0, with false from the flag.
                    fieldValue = sbrireFengineId;
                    return sbrireFengineIdFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // Null is checked before the flag, so a null list gives a new empty List<Tag>
                    // and false even after tags = null was assigned.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // If never assigned, this yields SEARCH_ENGINE_ENTITY from the field
                    // initializer together with false.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Tracing id 9835313: 9835313 % 10 is 3, it does not equal 16304203, so this
                    // branch runs, and a null entityInfo yields a new EntityBaseInfo with false.
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo ();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    if (flags == null) {
                        fieldValue = new EntityFlags ();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo ();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                if (fieldId == 12142517) {
                    fieldValue = sbrireFengineName;
                    return sbrireFengineNameFieldSpecified;
                }
                break;
            }
            // Reached both when the digit has no case and when no exact id in the matching case
            // fits.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful call raises that field's
        /// Specified flag, even when fieldValue is null for a reference field.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 728261) {
                    // Unboxing needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    sbrireFengineId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 3552281) {
                    // The cast keeps the caller's list instance instead of copying it; an object
                    // of another type throws InvalidCastException.
                    tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    workloadRegionId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 12041062) {
                    // Unboxing to EntityType needs a boxed EntityType or a boxed value of its
                    // underlying integer type; other types throw.
                    _type_ = ((EntityType)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    newName = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 9835313) {
                    entityInfo = ((EntityBaseInfo)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    flags = ((EntityFlags)(fieldValue));
                    return ;
                }
                if (fieldId == 12311315) {
                    globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    workloadRegionDisplayName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    GUID = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 12142517) {
                    sbrireFengineName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids this class does not own, including those whose digit matched but whose exact id
            // did not, are handed to the base class unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId%10;
            switch (f) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only id 3552281 (3552281 % 10 is 1) produces an instance, a new empty Tag for one
        /// element of the tags list; every other id, including base-class ids, gets null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int f = fieldId%10;
            switch (f) {
            case 1:
                if (fieldId == 3552281) {
                    return new Tag ();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No case exists, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int f = fieldId%10;
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int f = fieldId%10;
            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Tags" miss every case and go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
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
            case "sbrireFengineName":
                return 12142517;
            case "sbrireFengineId":
                return 728261;
            case "tags":
                return 3552281;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// The last two Fdef arguments are false for most fields; the fourth is true only for tags,
        /// the one list field, and the fifth only for _type_, so they must stay in step with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Same bucketing as getFieldValue: the digit picks a case, then the exact id picks the
            // field, and misses fall through to the base class.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 728261) {
                    return new Fdef ("sbrireFengineId", PrimitiveType.int_, 728261, false, false);
                }
                if (fieldId == 3552281) {
                    return new Fdef ("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    return new Fdef ("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    return new Fdef ("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef ("newName", PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef ("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    return new Fdef ("flags", PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef ("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    return new Fdef ("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new Fdef ("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                if (fieldId == 12142517) {
                    return new Fdef ("sbrireFengineName", PrimitiveType.string_, 12142517, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            // Starts from the base class's list and appends, so base fields come first; the order
            // here (ints, enum and strings, then class fields, then tags) is not declaration
            // order, and each call builds new Fdef objects.
            System.Collections.Generic.List<Fdef> vFdef = base.getAllFields ();
            vFdef.Add (new Fdef ("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            vFdef.Add (new Fdef ("_type_", PrimitiveType.enum_, 12041062, false, true));
            vFdef.Add (new Fdef ("newName", PrimitiveType.string_, 16304203, false, false));
            vFdef.Add (new Fdef ("GUID", PrimitiveType.string_, 2199177, false, false));
            vFdef.Add (new Fdef ("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            vFdef.Add (new Fdef ("sbrireFengineName", PrimitiveType.string_, 12142517, false, false));
            vFdef.Add (new Fdef ("sbrireFengineId", PrimitiveType.int_, 728261, false, false));
            vFdef.Add (new Fdef ("entityInfo", PrimitiveType.class_, 9835313, false, false));
            vFdef.Add (new Fdef ("flags", PrimitiveType.class_, 13627015, false, false));
            vFdef.Add (new Fdef ("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // These entries must match getFieldDef argument for argument; a field listed in only
            // one of the two would be seen differently by callers using each.
            vFdef.Add (new Fdef ("tags", PrimitiveType.class_, 3552281, true, false));
            return vFdef;
        }
        
        /// <summary>
        /// Each call builds a new attribute instance. For an id this class owns, an attribute kind
        /// it does not list returns null directly instead of asking the base class; for example
        /// GUID with SensitiveAttribute gives a SensitiveAttribute, while GUID with
        /// DefaultValueAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 728261) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute ();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.LocaleMsgAttribute:
                        // The message id must equal the one in the LocaleMsg attribute on
                        // sbrireFengineId.
                        return new LocaleMsgAttribute (){ 
                            messageId = 1761608654};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (728261);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "tags" and unqualified form repeat the XmlElement
                        // attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){ 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (3552281);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (14146502);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute ();
                    case AttributeEnum.CommandParamAttribute:
                        // useDefault is set to true to match the CommandParam attribute on _type_.
                        return new CommandParamAttribute (){ 
                            useDefault = true};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DefaultValueAttribute:
                        // Repeats the DefaultValue attribute and the field initializer; all three
                        // should name the same EntityType value.
                        return new DefaultValueAttribute (){ 
                            defaultValue = EntityType.SEARCH_ENGINE_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute (){ 
                            messageId = 1761608656};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12041062);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (16304203);
                    default:
                        return null;
                    }
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (9835313);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (13627015);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12311315);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (4872226);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    // GUID is the only field here that can return a SensitiveAttribute.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute ();
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute ();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (2199177);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12142517) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute (){ 
                            messageId = 1761608655};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12142517);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids whose digit has no case, or whose exact id matched nothing in its case,
            // reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
            
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case AttributeEnum.ProtoClass:
                return new ProtoClass (313051821);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set to match the XmlRoot attribute on the class.
                return new XmlRootAttribute("CvEntities_SbrireFengineEntity"){
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
