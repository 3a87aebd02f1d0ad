#pragma warning disable 1591

namespace CvEntitiesMsg {
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the one getClassDef and getClassAttribute
    /// return, and the XmlRoot settings here are rebuilt by hand in getClassAttribute. A change to
    /// any of these class attributes has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303521487L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity", Namespace="", IsNullable=false)]
    public class ZoneEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Only _type_Field has an initializer. The int fields therefore start at 0, and the
        /// strings, the nested objects and the tag list start at null until something assigns them.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The default matches the DefaultValue attribute on _type_. Its Specified flag still
        /// starts false, so on a fresh object getFieldValue returns ZONE_ENTITY together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.ZONE_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int zoneIdField;
        
        private string zoneNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Every Specified flag in this class starts false. Any assignment through the matching
        /// setter turns it true, including 0, null or the value already held, and no code here sets
        /// it back to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id on each property must equal the id that getNameToFieldId,
        /// getFieldDef, getFieldValue and setFieldValue use for that field. Renumbering one place
        /// and not the others makes the field unreachable by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. Writing to this property changes
        /// nothing. The flag is raised only by the workloadRegionId setter, which setFieldValue
        /// also goes through. The other is…Set properties below follow the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set {  }
        }
        
        private bool _type_FieldSpecified = false;

        /// <summary>
        /// This set of markers (Suppress, CommandParam with useDefault, DefaultValue) is returned
        /// again by getFieldAttribute for id 12041062. That is also the only field whose Fdef has
        /// its last flag true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ZONE_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set {  }
        }

        private bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
            get { return this.newNameFieldSpecified; }
            set {  }
        }

        private bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Complex values such as entityInfo map to unqualified child elements, while the plain int
        /// and string fields map to XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here still marks entityInfo as specified, but getFieldValue checks
            // for null first and reports false for it.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set {  }
        }

        private bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
            get { return this.flagsFieldSpecified; }
            set {  }
        }

        private bool GUIDFieldSpecified = false;

        /// <summary>
        /// The Sensitive and Suppress markers on GUID are repeated in getFieldAttribute for id
        /// 2199177, so code that reads attributes by id sees the same set as reflection.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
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
            get { return this.GUIDFieldSpecified; }
            set {  }
        }

        private bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set {  }
        }

        private bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {  }
        }

        private bool zoneIdFieldSpecified = false;

        /// <summary>
        /// zoneId is the only field with display text and a LocaleMsg id. getFieldAttribute
        /// rebuilds both with the same values.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Zone Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608710L)]
        [XmlManagedMsg.ProtoMember(8319463L)]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }

        public bool iszoneIdSet {
            get { return this.zoneIdFieldSpecified; }
            set {  }
        }

        private bool zoneNameFieldSpecified = false;

        /// <summary>
        /// The DoNotAudit marker is the only extra attribute on zoneName. getFieldAttribute returns
        /// it under DoNotAuditAttribute for id 9198679.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9198679L)]
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }

        public bool iszoneNameSet {
            get { return this.zoneNameFieldSpecified; }
            set {  }
        }

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each Tag as its own
        /// &lt;tags&gt; element, with no wrapping element. The List attribute names the element
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The flag follows assignment of the list reference only. Adding or removing items
                // on the list that the getter returns leaves tagsFieldSpecified unchanged.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Returns this class's name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ZoneEntity", "CvEntitiesMsg", 303521487);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, or defers
        /// to the base class for ids not declared here. The switch on fieldId % 10 groups ids by
        /// their last decimal digit, so each id is compared only against the few ids in its bucket.
        /// Ints and the enum are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 14146502 % 10 is 2, so the id lands in case 2 and matches the first
            // test there. A negative id gives a negative remainder, hits default, and goes to the
            // base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null tag list yields a new empty list and false, even if null was
                        // assigned explicitly and tagsFieldSpecified is true. Callers can
                        // therefore enumerate the result without a null check.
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
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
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
                        // Null nested objects are handled like null tags: a new default instance
                        // is returned with false. Null strings, by contrast, come back as null
                        // with whatever their flag holds.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 8319463)) {
                        fieldValue = this.zoneId;
                        return this.zoneIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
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
                case 9:
                    if ((fieldId == 9198679)) {
                        fieldValue = this.zoneName;
                        return this.zoneNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id's bucket has no match or the remainder has no case, such as 0, 4
            // or 8. The base class then handles inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through the public setter, so the
        /// Specified flag is raised exactly as a direct assignment would raise it. Unknown ids go
        /// to the base class. The casts expect the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null value passes the reference cast, sets tags to null and still
                        // marks the field as specified.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, before the field or its flag changes.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The enum cast also unboxes, so it takes a boxed EntityType or a boxed
                        // value of the enum's underlying type. Other types throw before _type_
                        // changes.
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
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319463)) {
                        this.zoneId = ((int)(fieldValue));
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
                case 9:
                    if ((fieldId == 9198679)) {
                        this.zoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not declared in this class, including ones whose last digit
            // matched a bucket without an exact match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// ZoneEntity declares no map fields, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for filling a list field. Only the tags id returns a
        /// Tag. Every other id, inherited ones included, returns null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // An id ending in 1 that is not the tags id, such as 11, also returns null.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into the id the other lookups expect. The match is exact and
        /// case-sensitive, so "zoneid" or "Tags" go to the base class. Each returned id equals the
        /// ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                case "zoneId":
                    return 8319463;
                case "zoneName":
                    return 9198679;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field on each call: its name, its framework type, its
        /// id and two flags. Ids not declared here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // tags is the only field whose first flag is true, and it is also the only
                        // List-typed field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is typed enum_ rather than int_. Its last flag is true, which no
                        // other field in this class has.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 8319463)) {
                        return new XmlManagedMsg.Fdef("zoneId", XmlManagedMsg.PrimitiveType.int_, 8319463, false, false);
                    }
                    break;
                case 5:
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
                case 9:
                    if ((fieldId == 9198679)) {
                        return new XmlManagedMsg.Fdef("zoneName", XmlManagedMsg.PrimitiveType.string_, 9198679, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first. All fields mapped to XML attributes are added before those mapped to
        /// elements, which is a different order from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each Fdef here must match what getFieldDef returns for the same id, including both
            // flags, since callers may use either method to describe a field.
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("zoneId", XmlManagedMsg.PrimitiveType.int_, 8319463, false, false));
            list.Add(new XmlManagedMsg.Fdef("zoneName", XmlManagedMsg.PrimitiveType.string_, 9198679, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one field by id, with the same values as on the property, so
        /// callers can read them without reflection. The outer switch uses the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed here but not for the other
                                // element fields, because only tags sets it on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                // For a known id, an attribute kind the field does not carry
                                // returns null at once. The base class is asked only when the id
                                // itself is unknown.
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
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.ZONE_ENTITY };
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8319463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These literal values must stay equal to the Text and LocaleMsg
                                // arguments on the zoneId property.
                                return new XmlManagedMsg.TextAttribute() { text = "Zone Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608710L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319463L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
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
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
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
                case 9:
                    if ((fieldId == 9198679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9198679L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as on the class
        /// declaration. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303521487L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // XmlRoot is returned with an empty namespace and IsNullable false, matching
                    // the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
# pragma warning restore 1591
