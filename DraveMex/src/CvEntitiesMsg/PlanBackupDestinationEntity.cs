/*
 * Holds one backup-destination entry of a plan as a message object with eleven fields, which
 * travel either through the XmlSerializer attributes on the properties or through the id-based
 * XmlManagedMsg overrides inherited from ProcessingInfoBase. Each field pairs a private value with
 * a private flag that only its property setter raises, and the public is...Set properties expose
 * that flag, so a caller can tell an explicit 0 or null from a value never assigned. The overrides
 * give a reflection-free path: getNameToFieldId turns a name into a numeric id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the same
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids not
 * owned here go to the base class in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and names not matched go there from getNameToFieldId, while the element,
 * map-key and map-value factories return null instead.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 307285606 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and empty namespace are repeated in getClassAttribute, so a change here has
    /// to be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(307285606)]
    [XmlRootAttribute("CvEntities_PlanBackupDestinationEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    public class PlanBackupDestinationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion bool that starts false and is set to true by the
        /// matching property setter; no code in this class ever sets one back to false.
        /// </summary>
        private EntityType _type_Field;

        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Being an int, this reads 0 both when never assigned and when 0 was assigned; only
        /// workloadRegionIdFieldSpecified tells the two apart.
        /// </summary>
        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;
    
        private string newNameField;

        private bool newNameFieldSpecified;
        
        private string backupDestinationNameField;

        private bool backupDestinationNameFieldSpecified;
        
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;

        private bool flagsFieldSpecified;
        
        private string GUIDField;

        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;
        
        private int backupDestinationIdField;

        private bool backupDestinationIdFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a fresh empty list
        /// instead of null, without storing it here.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The id 12041062 ends in 2, so the id-based methods find this field under their case (2)
        /// bucket.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ { 
            get {
                return this._type_Field;
            }
            set {
                // The flag is raised on every assignment, including assigning the enum's default
                // value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything written to this property, so the flag can only change
        /// through the _type_ setter, and nothing here can clear it.
        /// </summary>
        public Boolean is_type_Set { 
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId { 
            get {
                return this.workloadRegionIdField;
            }
            // Assigning 0 still counts as set, so isworkloadRegionIdSet becomes true even though
            // the value equals the default.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public Boolean isworkloadRegionIdSet { 
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element; its id ends in 3 and sits in the case
        /// (3) bucket with entityInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName { 
            get {
                return this.newNameField;
            }
            set {
                // Assigning null stores null and still marks the field as set; getFieldValue then
                // returns null together with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public Boolean isnewNameSet { 
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupDestinationName is the one field carrying Required, and getFieldAttribute returns
        /// RequiredAttribute for it alone; nothing in this class checks that it has been set.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682199)]
        public string backupDestinationName { 
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public Boolean isbackupDestinationNameSet { 
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the scalar fields,
        /// which are attributes of the root element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo { 
            get {
                return this.entityInfoField;
            }
            set {
                // Stores the caller's object reference, so later changes made through that
                // reference show up here too.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public Boolean isentityInfoSet { 
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like entityInfo and globalConfigInfo, a null value makes getFieldValue return a new,
        /// empty instance and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public Boolean isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute reproduces both; _type_
        /// is the only other field with Suppress.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlAttributeAttribute()]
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
        
        public Boolean isGUIDSet { 
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12311315 ends in 5, so it shares the case (5) bucket with flags (13627015) in every
        /// id-based method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public Boolean isglobalConfigInfoSet { 
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4872226 is the only id in this class ending in 6, so its bucket holds a single case.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        public Boolean isworkloadRegionDisplayNameSet { 
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6104871 ends in 1 and sits with tags in the case (1) bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6104871)]
        public int backupDestinationId { 
            get {
                return this.backupDestinationIdField;
            }
            set {
                // As with workloadRegionId, assigning 0 marks the field as set.
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }
        
        public Boolean isbackupDestinationIdSet { 
            get {
                return this.backupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Tag as its own "tags" element with
        /// no wrapper element; the List attribute names Tag as the element type, which matches the
        /// Tag that getElementInstance creates for this id.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Keeps the given list object itself rather than a copy; assigning null marks the
                // field as set while leaving it null.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public Boolean istagsSet { 
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same 307285606
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("PlanBackupDestinationEntity", "CvEntitiesMsg", 307285606);
            return cls;
        }
        
        /// <summary>
        /// Finds the field in two steps, first by the id's last decimal digit and then by the whole
        /// id, since dividing by 1 leaves it unchanged. For example, 3552281 % 10 = 1 selects case
        /// (1), then 3552281 matches tags. The return value is the field's set flag and the value
        /// comes back through fieldValue. No field here ends in 0, 4 or 8, and an id that reaches a
        /// bucket but no inner case leaves through break, so both go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % (10))) {
                case (1):
                    switch((fieldId / (1))) {
                        case (3552281):
                            // A null list yields a new, unstored empty list and false, even if
                            // tags was explicitly assigned null, so callers never receive null for
                            // tags, entityInfo, flags or globalConfigInfo.
                            if ((this.tags == null)) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        case (6104871):
                            // The int is boxed; an unassigned field yields 0 with false.
                            fieldValue = this.backupDestinationId;
                            return this.backupDestinationIdFieldSpecified;
                    }
                    break;
                case (2):
                    switch((fieldId / (1))) {
                        case (12041062):
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case (14146502):
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                    }
                    break;
                case (3):
                    switch((fieldId / (1))) {
                        case (16304203):
                            // String fields are returned as stored, null included, so fieldValue
                            // can be null while the result is true.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case (9835313):
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case (5):
                    switch((fieldId / (1))) {
                        case (13627015):
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case (12311315):
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case (6):
                    switch((fieldId / (1))) {
                        case (4872226):
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case (7):
                    switch((fieldId / (1))) {
                        case (2199177):
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case (9):
                    switch((fieldId / (1))) {
                        case (11682199):
                            fieldValue = this.backupDestinationName;
                            return this.backupDestinationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, such as fields declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue but writes through the property
        /// setters, so every successful write also raises that field's set flag. The casts are
        /// direct: a value of the wrong type throws InvalidCastException, and null passed for
        /// workloadRegionId or backupDestinationId throws when unboxing, while null for a string or
        /// class field is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % (10))) {
                case (1):
                    switch((fieldId / (1))) {
                        case (3552281):
                            // The cast keeps the caller's list reference, as the tags setter does.
                            this.tags = ((List<Tag>)(fieldValue));
                            return;
                        case (6104871):
                            this.backupDestinationId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (2):
                    switch((fieldId / (1))) {
                        case (12041062):
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        case (14146502):
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (3):
                    switch((fieldId / (1))) {
                        case (16304203):
                            this.newName = ((string)(fieldValue));
                            return;
                        case (9835313):
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                    }
                    break;
                case (5):
                    switch((fieldId / (1))) {
                        case (13627015):
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case (12311315):
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case (6):
                    switch((fieldId / (1))) {
                        case (4872226):
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case (7):
                    switch((fieldId / (1))) {
                        case (2199177):
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case (9):
                    switch((fieldId / (1))) {
                        case (11682199):
                            this.backupDestinationName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % (10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty instance to fill when a list field's elements are read. Only tags
        /// (3552281 % 10 = 1) has one, a new Tag. Every other id, including any from the base
        /// class, gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % (10))) {
                case (1):
                    switch((fieldId / (1))) {
                        case (3552281):
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % (10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % (10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "guid" finds no case and is
        /// passed to the base class. The ids returned here must stay equal to those used in the
        /// other methods and in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("_type_"):
                    return 12041062;
                case ("workloadRegionId"):
                    return 14146502;
                case ("newName"):
                    return 16304203;
                case ("backupDestinationName"):
                    return 11682199;
                case ("entityInfo"):
                    return 9835313;
                case ("flags"):
                    return 13627015;
                case ("GUID"):
                    return 2199177;
                case ("globalConfigInfo"):
                    return 12311315;
                case ("workloadRegionDisplayName"):
                    return 4872226;
                case ("backupDestinationId"):
                    return 6104871;
                case ("tags"):
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive kind, its id and two flags. The
        /// first flag is true only for tags, the one List field, and the second only for _type_.
        /// Each entry must match the one added for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % (10))) {
                case (1):
                    switch((fieldId / (1))) {
                        case (6104871):
                            return new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.int_, 6104871, false, false);
                        case (3552281):
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case (2):
                    switch((fieldId / (1))) {
                        case (12041062):
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        case (14146502):
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    break;
                case (3):
                    switch((fieldId / (1))) {
                        case (16304203):
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case (9835313):
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case (5):
                    switch((fieldId / (1))) {
                        case (13627015):
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case (12311315):
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case (6):
                    switch((fieldId / (1))) {
                        case (4872226):
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case (7):
                    switch((fieldId / (1))) {
                        case (2199177):
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case (9):
                    switch((fieldId / (1))) {
                        case (11682199):
                            return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven definitions to the list from the base class, so inherited
        /// fields come first. The scalar fields come next, then the three single class-typed
        /// fields, then tags, which is not declaration order. A new field needs an identical entry
        /// here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.int_, 6104871, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// For a field owned here, returns a new instance of one of the attributes declared on that
        /// property. Asking for a kind the field does not carry hits the inner default and returns
        /// null without consulting the base class; only unowned ids reach it. For example, 11682199
        /// % 10 = 9 selects backupDestinationName, the only field answering RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % (10))) {
                case (1):
                    switch((fieldId / (1))) {
                        case (6104871):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(6104871);
                                default:
                                    return null;
                            }
                        case (3552281):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    // Only tags names its element explicitly; the other element
                                    // fields use an XmlElementAttribute with no name, just as on
                                    // their properties.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (2):
                    switch((fieldId / (1))) {
                        case (12041062):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.SuppressAttribute):
                                    return new XmlManagedMsg.SuppressAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                default:
                                    return null;
                            }
                        case (14146502):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (3):
                    switch((fieldId / (1))) {
                        case (16304203):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                default:
                                    return null;
                            }
                        case (9835313):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (5):
                    switch((fieldId / (1))) {
                        case (13627015):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        case (12311315):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (6):
                    switch((fieldId / (1))) {
                        case (4872226):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(4872226);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (7):
                    switch((fieldId / (1))) {
                        case (2199177):
                            switch(attributeName) {
                                // GUID is the only field that answers SensitiveAttribute.
                                case (XmlManagedMsg.AttributeEnum.SensitiveAttribute):
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case (XmlManagedMsg.AttributeEnum.SuppressAttribute):
                                    return new XmlManagedMsg.SuppressAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                default:
                                    return null;
                            }
                    }
                    break;
                case (9):
                    switch((fieldId / (1))) {
                        case (11682199):
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
                                    return new XmlManagedMsg.RequiredAttribute();
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(11682199);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that match no bucket or no inner case get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; any other kind
        /// returns null, not the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(307285606);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Mirrors the class's XmlRoot declaration: same element name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanBackupDestinationEntity") {
                        Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }
    }
}
