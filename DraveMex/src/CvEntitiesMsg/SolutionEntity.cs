/*
 * Holds one solution entity as a message object whose values can be read and written either
 * through typed properties or by numeric field id, and serialized through System.Xml.Serialization
 * attributes plus the XmlManagedMsg proto attributes. Each value is paired with a flag that turns
 * true only when its property setter runs, so callers can tell a value that was never set from one
 * explicitly set to null, zero or a default. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on fieldId % 10 to pick a small bucket, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into the id the other methods expect, and getAllFields appends this
 * class's eleven definitions to the base class's list. The ids in the ProtoMember attributes, the
 * switch tables, getNameToFieldId and getAllFields must stay identical, because each table is
 * written out separately.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 303770332 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute, so any change here has to be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303770332)]
    public class SolutionEntity : ProcessingInfoBase {
        /// <summary>
        /// Every value field below has a companion Specified flag that starts false and is set true
        /// by the matching property setter; there are eleven such pairs, and nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as SOLUTION_ENTITY while its flag stays false, so reading _type_ returns
        /// SOLUTION_ENTITY but getFieldValue reports it as unset until something assigns it; this
        /// matches the DefaultValue attribute on the property.
        /// </summary>
        private EntityType _type_Field = EntityType.SOLUTION_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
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
        
        private string solutionNameField;
        
        private bool solutionNameFieldSpecified = false;
        
        private int solutionIdField;
        
        private bool solutionIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list by reference; the setter stores the list it is given without
        /// copying it, so later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every reference field null, every int at 0 and every Specified flag false; _type_
        /// is the only field with a non-default starting value.
        /// </summary>
        public SolutionEntity() {
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldValue and setFieldValue reach this property with id
        /// 14146502, which falls in bucket 2 because 14146502 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as set, so getFieldValue(14146502)
            // then returns 0 with true instead of 0 with false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter is empty, so assigning to this property has no
        /// effect and the flag changes only through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Suppress, CommandParam(useDefault=true) and DefaultValue(SOLUTION_ENTITY) are returned
        /// again by getFieldAttribute for id 12041062, which shares bucket 2 with workloadRegionId.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SOLUTION_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Setting the same value the field already holds still flips the flag, so
                // is_type_Set becomes true even for SOLUTION_ENTITY.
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
        /// Id 16304203 lands in bucket 3 of the id switches, alongside entityInfo's 9835313.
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
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than an attribute, like
        /// the other class-typed fields flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still sets the flag; getFieldValue then hands back a fresh
                // EntityBaseInfo with false, so the flag alone does not tell a caller the value is
                // present.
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
            set {
            }
        }
        
        /// <summary>
        /// Sensitive and Suppress here are mirrored in getFieldAttribute for id 2199177 (bucket 7);
        /// both lists must be kept in step.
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
            set {
            }
        }
        
        /// <summary>
        /// Id 12311315 shares bucket 5 with flags' 13627015, since both ids end in 5.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Id 4872226 is the only id ending in 6, so it alone fills bucket 6.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// The display text and LocaleMsg message id are returned again by getFieldAttribute for id
        /// 5035940; that id ends in 0 and is the only entry in bucket 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Solution Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608698)]
        [XmlManagedMsg.ProtoMember(5035940)]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress, Text and LocaleMsg like solutionName but with its own message id; its
        /// ProtoMember id 13622388 is the only one ending in 8.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Solution Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608697)]
        [XmlManagedMsg.ProtoMember(13622388)]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "tags" elements; the List attribute names Tag as the element
        /// type, and getElementInstance returns a new Tag for this id so a reader can fill one
        /// element at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null sets the flag; getFieldValue then returns an empty list with
                // false rather than null.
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
        /// Rebuilds the class definition on every call from the class name, namespace and the same
        /// id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolutionEntity","CvEntitiesMsg",303770332);
        }
        
        /// <summary>
        /// Returns whether the field was set, not whether the id was found; the value goes out
        /// through fieldValue. Example: fieldId 13627015 gives 13627015 % 10 = 5, enters case 5,
        /// matches flags and returns its flag. There are no cases 4 or 9 because no id here ends in
        /// those digits, so such ids drop straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5035940)) {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // For list and class-typed fields a null value is replaced by a new empty
                        // instance and false is returned, so a caller that ignores the return
                        // value still never gets null for these ids.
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
                        // Value-typed fields are boxed into fieldValue; an unset int comes back as
                        // 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Returns SOLUTION_ENTITY with false on a fresh object, because the field
                        // starts with that value but its flag starts false.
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
                case 8:
                    if ((fieldId == 13622388)) {
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
            }
            // Ids that hit a bucket but match none of its entries also reach the base class, so an
            // id ending in 2 that is neither 14146502 nor 12041062 is resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so each successful call also sets the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and passing null
        /// for an int or enum field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5035940)) {
                        // A null fieldValue casts to a null string and still marks solutionName as
                        // set.
                        this.solutionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the given list itself, not a copy, and a null value is accepted
                        // and marks the field as set.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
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
                case 8:
                    if ((fieldId == 13622388)) {
                        this.solutionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not owned by this class, including ids whose remainder has no case, is passed
            // on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only tags is a list here, so only id 3552281 (bucket 1) yields an element; every other
        /// id returns null without consulting the base class, unlike the value and definition
        /// lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. For example "solutionName" gives 5035940,
        /// which getFieldValue then sends to bucket 0; "SolutionName" misses every case and is
        /// looked up in the base class.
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
                case "solutionName":
                    return 5035940;
                case "solutionId":
                    return 13622388;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call. Of the two trailing flags, the first is true only
        /// for tags, the one List field, and the second is true only for _type_, the one field with
        /// a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5035940)) {
                        // The id passed into the definition must equal the one tested above it, or
                        // callers that resolve by definition would reach a different field.
                        return new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.string_, 5035940, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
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
                case 8:
                    if ((fieldId == 13622388)) {
                        return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_, 13622388, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids in a bucket whose entries do not match, are resolved by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first. The order
        /// here differs from the declaration order: the five attribute-style values first, then
        /// _type_'s neighbours, then the four class-typed elements, with tags last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            // The only entry with the second flag true, matching getFieldDef for 12041062.
            all.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            all.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            all.Add(new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.string_, 5035940, false, false));
            all.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.int_, 13622388, false, false));
            all.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // The only entry with the first flag true, matching getFieldDef for 3552281 and the
            // List attribute on tags.
            all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return all;
        }
        
        /// <summary>
        /// Returns a fresh attribute object mirroring what is declared on the property. If the id
        /// belongs here but the requested attribute is not declared for it, null is returned
        /// without asking the base class; only ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5035940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Text must match the Text attribute on solutionName; the two are
                                // written separately.
                                return new XmlManagedMsg.TextAttribute {
                                        text="Solution Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=1761608698};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5035940);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the Unqualified form repeat the
                                // XmlElement attribute on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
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
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                // _type_ has five attributes here, more than any other field;
                                // CommandParam keeps useDefault=true and DefaultValue keeps
                                // SOLUTION_ENTITY, the same as the field's starting value.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute {
                                        useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                        defaultValue=EntityType.SOLUTION_ENTITY};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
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
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, as on the entityInfo property, so
                                // the property name is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                            // GUID is the only field that answers SensitiveAttribute; every other
                            // field returns null for it.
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
                case 8:
                    if ((fieldId == 13622388)) {
                        switch (attributeName) {
                            // solutionId answers Suppress, Text, XmlAttribute, LocaleMsg and
                            // ProtoMember; its message id differs from solutionName's by one, and
                            // both must match the property attributes.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Solution Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=1761608697};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13622388);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no case claims; a known id with an unknown attribute has
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four attributes on the class; any other attribute name returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(303770332);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
