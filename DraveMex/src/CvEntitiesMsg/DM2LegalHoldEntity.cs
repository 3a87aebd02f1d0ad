/*
 * Carries one legal hold entity message as eleven typed properties on top of ProcessingInfoBase,
 * each paired with a flag recording whether a value was ever assigned. The override methods give a
 * second, id-driven view of the same fields. getNameToFieldId turns a field name into its integer
 * id; getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * through the same properties; getFieldAttribute and getClassAttribute return attribute objects
 * matching those declared on the members. The id lookups switch on the id's last decimal digit
 * before comparing the full id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * hand any id they do not own to the base class.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot settings are repeated in getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(314624274L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2LegalHoldEntity", Namespace="", IsNullable=false)]
    public class DM2LegalHoldEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing value for workloadRegionId. It stays 0 until assigned, and the flag below is
        /// what tells a default 0 apart from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each ...Specified flag starts false and turns true only inside the matching property
        /// setter. Nothing in this class sets one back to false, so once assigned, a field reports
        /// as set even after being assigned its default or null.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts at LEGAL_HOLD_ENTITY while its flag stays false. getFieldValue therefore
        /// returns LEGAL_HOLD_ENTITY but reports it unset until someone assigns _type_, even to
        /// that same value.
        /// </summary>
        private EntityType _type_Field = EntityType.LEGAL_HOLD_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;
        /// <summary>
        /// legalholdId (lowercase h) and legalHoldName (uppercase H) differ in casing.
        /// getNameToFieldId matches names exactly, so lookups must use these spellings.
        /// </summary>
        private int legalholdIdField;

        private bool legalholdIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh EntityBaseInfo instead of null, but
        /// it does not store it here.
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
        private string legalHoldNameField;

        private bool legalHoldNameFieldSpecified = false;
        /// <summary>
        /// No list is created by this class, so the field stays null until a list is assigned.
        /// Callers must supply one before adding Tag items.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;
    
        /// <summary>
        /// The ProtoMember number is the field id used by getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing it here means
        /// changing it in each of those too, and its last digit decides which switch case it lands
        /// in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Marks the field as set on every assignment, including an assignment of 0.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments through it are discarded; the flag can turn
        /// true only via workloadRegionId. Every is...Set property below behaves the same way for
        /// its own field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue names the same value as the field initializer. getFieldAttribute rebuilds
        /// these six attributes at runtime, so the declaration, the initializer and that method
        /// must agree.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LEGAL_HOLD_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608451L)]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // setFieldValue routes through here too, so an enum written by id is flagged
                // exactly as a direct assignment is.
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
        /// A string field, so assigning null is allowed and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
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
        /// Suppress and LocaleMsg are mirrored for this id in getFieldAttribute under case 7,
        /// because 3636787 % 10 = 7.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608449L)]
        [ProtoMember(3636787L)]
        public int legalholdId {
            get {
                return this.legalholdIdField;
            }
            set {
                this.legalholdIdField = value;
                this.legalholdIdFieldSpecified = true;
            }
        }
        
        public bool islegalholdIdSet {
            get {
                return this.legalholdIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because it is class-typed.
        /// Unqualified keeps the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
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
        /// Class-typed like entityInfo. When null, getFieldValue substitutes a new EntityFlags and
        /// reports the field unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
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
        /// The only field carrying Sensitive. getFieldAttribute returns it, together with Suppress,
        /// for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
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
        /// When null, getFieldValue returns a new GlobalConfigInfo that is not kept, so changes to
        /// that object do not reach this entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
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
        
        /// <summary>
        /// A plain string attribute. Its id ends in 6, the only id in that switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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
        /// Its LocaleMsg id is repeated in getFieldAttribute and must stay equal to this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608450L)]
        [ProtoMember(2976195L)]
        public string legalHoldName {
            get {
                return this.legalHoldNameField;
            }
            set {
                this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
            }
        }
        
        public bool islegalHoldNameSet {
            get {
                return this.legalHoldNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes each Tag serialize as its own repeated "tags"
        /// element with no wrapper element. The List attribute's type name matches the Tag that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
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
        /// Builds a new Cdef on every call from the class name, its namespace and the same class id
        /// as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2LegalHoldEntity", "CvEntitiesMsg", 314624274);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns that field's assigned flag, so a true
        /// result means the value was explicitly set. Value-type fields are returned boxed even
        /// when unset.
        /// </summary>
        public override bool getFieldValue(
                    int fieldId, 
                    ref object fieldValue) {
            // Narrows by the last digit before comparing full ids. For example, 2976195 % 10 = 5
            // selects case 5, and the third comparison there matches legalHoldName.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null list yields a fresh empty list and false, even when tags was
                    // explicitly assigned null and its flag is true. Callers thus never receive
                    // null, but they do receive an object that is not stored on the entity.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    // Returns 0 when never assigned; only the returned flag distinguishes that
                    // from a real 0.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    // Before any assignment this returns LEGAL_HOLD_ENTITY with false.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if ((fieldId == 9835313)) {
                    // The same null substitution as for tags: a throwaway instance and false,
                    // whatever the flag says.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // A new EntityFlags is returned only for the caller's use; this.flags stays
                    // null afterwards.
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 12311315)) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if ((fieldId == 2976195)) {
                    fieldValue = this.legalHoldName;
                    return this.legalHoldNameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3636787)) {
                    fieldValue = this.legalholdId;
                    return this.legalholdIdFieldSpecified;
                }
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            }
            // Reached for ids in an owned case that match no full id, for last digits 0, 4, 8 and
            // 9, and for negative ids. For example, -5 % 10 = -5, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching assigned flag turns true. A value of the
        /// wrong runtime type throws InvalidCastException. Null for the int or enum fields throws
        /// NullReferenceException when unboxed. Null for string, class or list fields is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(
                    int fieldId, 
                    object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    // Unboxing needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException instead of converting.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12041062)) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9835313)) {
                    // A null value is stored as null with the flag set. A later getFieldValue then
                    // returns a new EntityBaseInfo with false.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 2976195)) {
                    this.legalHoldName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3636787)) {
                    this.legalholdId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here, or owned digits with no matching id, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            switch (fieldTypeId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the one list field, so a reader can fill a Tag and add it to
        /// tags. Unlike the getters above, ids not handled here return null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            switch (fieldTypeId) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                // An id ending in 1 that is not the tags id still returns null here.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            switch (fieldTypeId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            switch (fieldTypeId) {
            }
            return null;
        }
        
        /// <summary>
        /// C# string switches compare ordinally and case-sensitively, so "LegalHoldId" or "guid"
        /// fall through to the base class rather than matching here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "legalholdId":
                    return 3636787;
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
                case "legalHoldName":
                    return 2976195;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call: name, primitive type, id, then two flags. The fourth
        /// argument is true only for tags, the one List field. The fifth is true only for _type_,
        /// the one field with CommandParam(useDefault) and DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3552281)) {
                    // class_ with the fourth flag true marks the list of Tag. entityInfo, flags
                    // and globalConfigInfo are also class_ but have it false.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false);
                }
                if ((fieldId == 12041062)) {
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true);
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false);
                }
                if ((fieldId == 9835313)) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false);
                }
                if ((fieldId == 12311315)) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                }
                if ((fieldId == 2976195)) {
                    return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.string_, 2976195U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3636787)) {
                    return new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.int_, 3636787U, false, false);
                }
                if ((fieldId == 2199177)) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false);
                }
                break;
            }
            // Any id not defined here is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions, so the
        /// inherited fields come first. The Fdef arguments must stay identical to those in
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // The int, enum and string fields are appended first, in an order that differs from
            // the property declaration order.
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062U, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.int_, 3636787U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.string_, 2976195U, false, false));
            // The three class-typed fields follow the scalar ones, and the list field comes last.
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute object of the requested kind, mirroring the
        /// attributes declared on that property. For an id owned here, a kind the field does not
        /// carry returns null without consulting the base class; only ids this class does not own
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only this XmlElementAttribute carries an element name, matching the
                            // "tags" name on the property; the other element fields use the
                            // unnamed constructor.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        // For tags, any kind other than these three, such as Suppress, returns
                        // null.
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14146502L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                        // _type_ answers six attribute kinds, one for each attribute declared on
                        // its property, and it is the only field here that answers CommandParam or
                        // DefaultValue.
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Keeps the same default as the field initializer and the declared
                            // DefaultValue.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.LEGAL_HOLD_ENTITY};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608451L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12041062L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16304203L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9835313L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12311315L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2976195)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608450L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2976195L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4872226L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3636787)) {
                    switch (attributeName) {
                        // legalholdId and GUID share case 7 because both ids end in 7, so each is
                        // checked by full id in turn.
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761608449L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3636787L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        // GUID answers Sensitive, matching its declaration.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        default:
                            return null;
                    }
                }
                break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four kinds declared on the class and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Must stay equal to the ProtoClass value on the class and the id in getClassDef.
                return new XmlManagedMsg.ProtoClass(314624274L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the XmlRoot declaration, with the same element name, empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2LegalHoldEntity") {
                            Namespace="", 
                            IsNullable=false};
            default:
                return null;
            }
        }
    }
}
