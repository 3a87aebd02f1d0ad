/*
 * Defines a data center entity message with fourteen properties, each pairing a backing value with
 * a flag that records whether its setter has run, so callers can tell an assigned value from a
 * default. The properties carry XML and protobuf-style attributes. The same fields can also be
 * reached by numeric id: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit, then compare the full id, and pass unrecognised ids to the base class.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Overrides the id-based hooks of ProcessingInfoBase. The ProtoClass number here is repeated
    /// as a literal in getClassDef and getClassAttribute, so a change must be made in all three
    /// places. The XmlRoot element name is given explicitly, so renaming the class does not change
    /// the root element of serialized XML.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(313565570L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity", Namespace="", IsNullable=false)]
    public class DataCenterEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below has a Specified flag that starts false and is set to true only by
        /// the matching property setter. Nothing in this class sets it back to false, so once a
        /// value is assigned, even null or zero, the field counts as set.
        /// </summary>
        private bool instanceEntityFieldSpecified = false;

        private InstanceEntity instanceEntityField;
        
        private bool entityInfoFieldSpecified = false;

        private EntityBaseInfo entityInfoField;
        
        private bool flagsFieldSpecified = false;

        private EntityFlags flagsField;
        
        private bool GUIDFieldSpecified = false;

        private string GUIDField;
        
        private bool globalConfigInfoFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;

        private string workloadRegionDisplayNameField;
        
        private bool dataCenterNameFieldSpecified = false;

        private string dataCenterNameField;
        
        private bool vCenterNameFieldSpecified = false;

        private string vCenterNameField;
        
        private bool tagsFieldSpecified = false;

        private List<Tag> tagsField;
        
        private bool workloadRegionIdFieldSpecified = false;

        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as DATA_CENTER_ENTITY, the same value as the DefaultValue attribute on _type_,
        /// while its flag stays false. getFieldValue therefore returns this value with a false
        /// result until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_CENTER_ENTITY;

        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;

        private string newNameField;
        
        private bool instanceIdFieldSpecified = false;

        private int instanceIdField;
        
        private bool dataCenterIdFieldSpecified = false;

        private int dataCenterIdField;
        
        /// <summary>
        /// Class-typed, so it is serialized as an unqualified child element. The setter marks it
        /// specified even when given null, but getFieldValue checks for null first and then reports
        /// it as unset.
        /// </summary>
        [ProtoMember(14344408L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608140L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the instanceEntity setter has run. The setter here has an empty body, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In getFieldValue a null value here yields a new empty EntityBaseInfo and a false result,
        /// the same as instanceEntity.
        /// </summary>
        [ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Third class-typed field with the null substitution in getFieldValue; it shares digit
        /// case 5 with globalConfigInfo.
        /// </summary>
        [ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Written as an XML attribute rather than an element. It carries Sensitive and Suppress
        /// markers, and getFieldAttribute returns the same markers for this id.
        /// </summary>
        [ProtoMember(2199177L)]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// String properties such as this one are XML attributes. Unlike the class-typed fields,
        /// getFieldValue returns them as they are, null included, when they are unset.
        /// </summary>
        [ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Declared with the same LocaleMsg id that getFieldAttribute returns for this field.
        /// getFieldDef describes it as wstring_, whereas workloadRegionDisplayName is string_.
        /// </summary>
        [ProtoMember(8406986L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also described as wstring_ in getFieldDef and getAllFields, and it has its own LocaleMsg
        /// id, repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(8112534L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608137L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement is applied to a List, so XmlSerializer writes each Tag as its own repeated
        /// tags element with no wrapping element. The List attribute names the element type, and
        /// getElementInstance supplies new Tag objects for this id.
        /// </summary>
        [ProtoMember(3552281L)]
        [List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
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
        /// Value-type field: before the setter runs it reads as 0 and getFieldValue returns false,
        /// which is how an unset id is told apart from a real 0.
        /// </summary>
        [ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// The only property with DefaultValue and CommandParam(useDefault=true). It is also the
        /// only field whose Fdef passes true as the last argument, in both getFieldDef and
        /// getAllFields.
        /// </summary>
        [ProtoMember(12041062L)]
        [DefaultValue(defaultValue=EntityType.DATA_CENTER_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608139L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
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
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Same rule as workloadRegionId for zero versus unset; like dataCenterId it is marked
        /// Suppress.
        /// </summary>
        [ProtoMember(12831888L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608276L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares digit case 8 with instanceEntity and instanceId in every id-based switch.
        /// </summary>
        [ProtoMember(5053978L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608136L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// number. These literals must follow the class attributes if either changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataCenterEntity", "CvEntitiesMsg", 313565570);
        }
        
        /// <summary>
        /// Copies a field, chosen by numeric id, into fieldValue and returns that field's Specified
        /// flag. The id's last decimal digit picks the case; for example, 3552281 % 10 = 1 lands in
        /// case 1, where the full id is then compared. Ids that match nothing, including negative
        /// ids whose remainder in C# is negative, fall through to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is never handed back: the caller gets a fresh empty
                        // List<Tag> and false, even if tags was explicitly set to null.
                        if ((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Boxes the int, so the caller receives a copy. When the field is unset
                        // this is 0 with a false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Returns DATA_CENTER_ENTITY with false until the _type_ setter runs,
                        // because the backing field is preset.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null substitution as for tags: a new EntityBaseInfo and a false
                        // result.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    // Shares case 3 with entityInfo because 16304203 and 9835313 both end in 3.
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        fieldValue = this.vCenterName;
                        return this.vCenterNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo both end in 5, and both get the
                        // empty-instance substitution when null.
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
                        // Returned as is, so an unset string arrives as null with a false result.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 8406986)) {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    // Three ids end in 8. Each check compares the full id, so their order does not
                    // change the result.
                    if ((fieldId == 14344408)) {
                        if ((this.instanceEntity == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 5053978)) {
                        fieldValue = this.dataCenterId;
                        return this.dataCenterIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above; the base class decides what fieldValue and the
            // result become.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public setter, so the matching Specified flag becomes
        /// true. fieldValue is cast directly. A value of the wrong type throws
        /// InvalidCastException, and null passed for an int or enum field throws
        /// NullReferenceException on unboxing. Null for a reference-typed field is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the list reference as given, so later changes the caller makes to
                        // that list are visible through tags.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs exactly an Int32, so a boxed long or short here throws
                        // InvalidCastException.
                        this.workloadRegionId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The boxed value must be an EntityType or its underlying integer type;
                        // any other type fails the unboxing cast.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        this.vCenterName = ((System.String)(fieldValue));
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
                        this.workloadRegionDisplayName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8406986)) {
                        this.dataCenterName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        // Like the other class-typed fields, null is accepted here and marks the
                        // field specified.
                        this.instanceEntity = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5053978)) {
                        this.dataCenterId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that reach a digit case but do not match its full ids end up here as well as ids
            // with no case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldType;
            fieldType = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id and null for every other id. Unlike getFieldValue, it
        /// does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int fieldType;
            fieldType = (fieldId % 10);
            switch (fieldType) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int fieldType;
            fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base class call.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int fieldType;
            fieldType = (fieldId % 10);
            switch (fieldType) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. A C# string switch compares ordinally, so case
        /// must match exactly; for example, "guid" matches nothing here and goes to the base. Each
        /// id must equal the property's ProtoMember number, which is what getFieldValue and
        /// setFieldValue test.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "instanceEntity":
                    return 14344408;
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
                case "dataCenterName":
                    return 8406986;
                case "vCenterName":
                    return 8112534;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "instanceId":
                    return 12831888;
                case "dataCenterId":
                    return 5053978;
            }
            // Names not listed here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef built from the field name, a PrimitiveType, the id and two booleans.
        /// The first boolean is true only for tags, the list field, and the second only for _type_,
        /// the field with a DefaultValue attribute. dataCenterName and vCenterName are described as
        /// wstring_, the other strings as string_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        return new Fdef("vCenterName", PrimitiveType.wstring_, 8112534, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    if ((fieldId == 8406986)) {
                        return new Fdef("dataCenterName", PrimitiveType.wstring_, 8406986, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    if ((fieldId == 5053978)) {
                        return new Fdef("dataCenterId", PrimitiveType.int_, 5053978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fourteen Fdef entries to the list returned by the base class and returns that
        /// same list. The entries match getFieldDef one for one, but they are ordered strings and
        /// ints first, then class-typed fields, then tags, not in declaration order. Code that
        /// relies on positions sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fields.Add(new Fdef("dataCenterName", PrimitiveType.wstring_, 8406986, false, false));
            fields.Add(new Fdef("vCenterName", PrimitiveType.wstring_, 8112534, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fields.Add(new Fdef("dataCenterId", PrimitiveType.int_, 5053978, false, false));
            fields.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds, on each call, a new instance of one attribute the property declares, chosen by
        /// attributeName. For a recognised id whose property lacks that attribute, it returns null
        /// rather than asking the base; SensitiveAttribute for tags is one example. Unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            int fieldType;
            fieldType = (fieldId % 10);
            switch (fieldType) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the element name tags, as on the property; the other
                                // XmlElementAttribute cases here are built without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // _type_ is the only field that returns a DefaultValue or
                                // CommandParam attribute, matching its declaration.
                                return new DefaultValueAttribute() { defaultValue = EntityType.DATA_CENTER_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608139L };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8112534)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8112534L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608137L };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8406986)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8406986L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608138L };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            // GUID is the only field for which a SensitiveAttribute is returned.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14344408)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14344408L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608140L };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608276L };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5053978)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5053978L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608136L };
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not matched above; matched ids return from their inner switch,
            // with null as the fallback.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other attributeName
        /// gives null, and the base class is not consulted. The ProtoClass number and XmlRoot
        /// settings here must stay in step with the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(313565570L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
