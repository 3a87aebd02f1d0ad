#pragma warning disable 1591

namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// The attributes here are mirrored by getClassAttribute further down, which hands them out as
    /// fresh instances. The ProtoClass number is also the third argument of getClassDef, so a
    /// change to one of the three has to be made in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(313562836)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity", Namespace="", IsNullable=false)]
    public class CustomEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for entityType. It stays 0 until set, and entityTypeFieldSpecified tells
        /// an explicit 0 apart from the default.
        /// </summary>
        private int entityTypeField;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the field id that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
        /// switch on, so it has to stay identical in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608500)]
        [XmlManagedMsg.ProtoMember(10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Raising the flag in the setter is what makes any assignment count as "set", even
                // one of 0. setFieldValue goes through this setter, so id-based writes mark the
                // field in the same way.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityType was ever assigned. The setter has an empty body, so assigning
        /// to it changes nothing; the flag can only be raised by assigning the value property
        /// itself.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Reference-typed nested message. It is null until assigned, and getFieldValue then hands
        /// out a new empty EntityBaseInfo instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports the
                // field as unset in that case, because it tests for null before it reads the flag.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Nested flags object. It follows the same null rule in getFieldValue as entityInfo and
        /// globalConfigInfo.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            set { }
        }
        
        
        private string GUIDField;
        
        /// <summary>
        /// GUID is the only field carrying both Sensitive and Suppress. getFieldAttribute
        /// reproduces exactly these two for field id 2199177, alongside XmlAttribute and
        /// ProtoMember.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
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
            set { }
        }
        
        
        /// <summary>
        /// Another nested object serialized as an unqualified child element. When it is null,
        /// getFieldValue returns a new GlobalConfigInfo together with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
            set { }
        }
        
        
        /// <summary>
        /// Plain string written as an XML attribute. A null value is returned as null by
        /// getFieldValue, with whatever state its flag has.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
            set { }
        }
        
        
        /// <summary>
        /// The LocaleMsg message ids on entityType, entityTypeName, entityId, entityName and _type_
        /// are repeated as literals in getFieldAttribute, so the two places must agree.
        /// </summary>
        private string entityTypeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608501)]
        [XmlManagedMsg.ProtoMember(4261352)]
        public string entityTypeName {
            get {
                return this.entityTypeNameField;
            }
            set {
                this.entityTypeNameField = value;
                this.entityTypeNameFieldSpecified = true;
            }
        }
        
        public bool isentityTypeNameSet {
            get {
                return this.entityTypeNameFieldSpecified;
            }
            set { }
        }
        
        
        private int entityIdField;
        
        /// <summary>
        /// entityId carries Suppress as well as its LocaleMsg id. getFieldAttribute returns a
        /// SuppressAttribute for id 11829342 to match.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608502)]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Holds the list object that was assigned; no copy is made. Changes a caller makes through
        /// the getter therefore act on this instance's list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Naming the XmlElement "tags" on a List makes XmlSerializer write each Tag as its own
        /// repeated &lt;tags&gt; element, with no wrapping element around them. The List attribute
        /// names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning a list marks the field as set even if the list is empty. A null list
                // is still reported as unset by getFieldValue.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Integer id written as an XML attribute. Like entityId it defaults to 0, and its flag
        /// distinguishes an explicit 0 from the default.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// The only field with a non-zero starting value. It begins as EntityType.CUSTOM_ENTITY
        /// while its flag stays false, so reads see that value but report it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_ENTITY;
        
        /// <summary>
        /// Unlike the other flags, this one is declared next to its field rather than in the block
        /// after entityName. It starts false in the same way as the others.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        /// <summary>
        /// Backing stores for newName and entityName, declared ahead of the _type_ property. Their
        /// flags sit with the rest in the block after entityName.
        /// </summary>
        private string newNameField;
        
        private string entityNameField;
        
        /// <summary>
        /// The DefaultValue attribute names the same CUSTOM_ENTITY that the backing field starts
        /// with, and CommandParam asks for that default to be used. getFieldDef and getAllFields
        /// mark this as the one field whose last Fdef argument is true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CUSTOM_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608504)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for a freshly built object even though _type_ already reads CUSTOM_ENTITY.
        /// It turns true only after the property is assigned, including an assignment of that same
        /// value.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// String written as an XML attribute, with no locale message or suppression. Its field id
        /// 16304203 ends in 3, so the switches handle it next to entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            set { }
        }
        
        
        /// <summary>
        /// Uses LocaleMsg id 1761608503, which is numbered just below _type_'s 1761608504 and above
        /// entityId's 1761608502. getFieldAttribute repeats the same number for id 9971982.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608503)]
        [XmlManagedMsg.ProtoMember(9971982)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// One presence flag per value field except _type_, all starting false. A setter is the
        /// only code that raises them; nothing in the class lowers one again.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool entityTypeNameFieldSpecified = false;
        private bool entityIdFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        private bool workloadRegionIdFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool entityNameFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef each time, carrying the class name, namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomEntity", "CvEntitiesMsg", 313562836);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was explicitly set. Ints are written boxed. For example, with entityId never
        /// assigned, id 11829342 yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the full ids are compared. For
            // example, 3552281 % 10 is 1, so only tags is checked. A digit with no case here (0,
            // 4, 8, 9) drops straight through to the base call.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, whatever tagsFieldSpecified says, so code reading through this
                        // method never sees null for tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352)) {
                        fieldValue = this.entityTypeName;
                        return this.entityTypeNameFieldSpecified;
                    }
                    if ((fieldId == 11829342)) {
                        // Returns the raw stored int even when entityIdFieldSpecified is false.
                        // Callers have to use the returned bool, not the value, to know whether 0
                        // was assigned.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Before any assignment this yields CUSTOM_ENTITY together with false,
                        // because the backing field starts at that value while the flag stays
                        // false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 9971982)) {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // The same null substitute as for tags: a new EntityBaseInfo with false,
                        // so the caller never receives null for a nested object.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo below follow the same rule. A null object
                        // becomes a fresh empty instance together with false.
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
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached both for a digit with no case here and for an id that shares a digit but
            // matched none of the ids checked. Either way the base class resolves the fields it
            // declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised exactly
        /// as a direct assignment would raise it. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The cast does not convert. A value of a different type throws
                        // InvalidCastException, while null is accepted and stored, which marks the
                        // field as set with a null list.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352)) {
                        this.entityTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342)) {
                        // Unboxing cast to int. A null fieldValue throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException, so
                        // callers must pass a boxed int for entityId, workloadRegionId and
                        // entityType.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Unboxing into the enum type. Null throws instead of falling back to
                        // CUSTOM_ENTITY, so the default only holds when this id is never written.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9971982)) {
                        this.entityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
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
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Fields the base class owns are written there. An id that neither level knows is left
            // to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields at this level, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new item object for a list field so that its elements can be filled in. The
        /// only list here is tags, so id 3552281 yields a new Tag and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            // Same last-digit test as the other lookups: 3552281 % 10 is 1, so only ids ending in
            // 1 are compared with tags.
            int f = fieldId % 10;
            c = f;
            if ((c == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                // Neither null return consults the base class. Any list fields of the base class
                // get no element instance from this override.
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// With no map fields declared here, both map factories return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Translates a property name to its field id with a case-sensitive match. For example,
        /// "tags" gives 3552281 and "Tags" falls through to the base class. The ids returned must
        /// equal the ProtoMember numbers above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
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
                case "entityTypeName":
                    return 4261352;
                case "entityId":
                    return 11829342;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityName":
                    return 9971982;
            }
            // Names not declared at this level, including the base class's own fields, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new field descriptor with name, primitive kind and id. The fourth argument is
        /// true only for tags, the one List field, and the fifth only for _type_, the one field
        /// with a declared default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352)) {
                        return new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.string_, 4261352, false, false);
                    }
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                    }
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // Reported as enum_ rather than int_, although setFieldValue unboxes it
                        // straight into EntityType.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    if ((fieldId == 9971982)) {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // Unknown ids and the base class's own fields are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends all thirteen fields of this class, so the
        /// result lists inherited fields first. Each call builds new Fdef objects with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The order appended here is not declaration order: scalar fields come first, then the
            // nested objects, with tags last. Code that depends on position gets this order.
            c.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false));
            c.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.string_, 4261352, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            // The arguments match the _type_ case in getFieldDef, including enum_ and the final
            // true.
            c.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            c.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            c.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // Appended last, with true as its fourth argument, which marks it as the only List
            // field.
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, as a new object, one attribute that the property for the given field id
        /// carries. The attribute kinds offered for each field are exactly those on its property
        /// declaration, with the same message ids and forms.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                // For a known field, an attribute it does not carry yields null
                                // here without asking the base class. Only ids unknown at this
                                // level reach the base call.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608501 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4261352);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608502 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    // _type_ carries the most attributes of any field. DefaultValue hands back
                    // CUSTOM_ENTITY, matching the initial value of _type_Field.
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.CUSTOM_ENTITY };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608504 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9971982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608503 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9971982);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608500 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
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
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration, with the same
        /// ProtoClass number and XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(313562836);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null. The base class is not consulted, so class-level
            // attributes are not inherited through this method.
            return null;
        }
    }
}

#pragma warning restore 1591
