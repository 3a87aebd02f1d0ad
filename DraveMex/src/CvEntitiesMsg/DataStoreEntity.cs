/*
 * Holds the fields of a data-store entity message and exposes them two ways: as ordinary
 * properties, and through a numeric field-id interface that the ProcessingInfoBase machinery can
 * call generically. Each value has a private backing field plus a flag that its property setter
 * turns on, so callers can tell an assigned value, even a default or null, from one never touched.
 * The generic accessors route a field id first by its last decimal digit and then by exact
 * comparison, and most of them pass any id not listed here on to the base class. Field names, ids,
 * primitive types and attributes are repeated across the properties and several methods, so adding
 * or renumbering a field means updating every one of those places together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// ProtoClass carries the same number, 305643002, that getClassDef and getClassAttribute
    /// return. XmlRoot names the root element CvEntities_DataStoreEntity with an empty namespace,
    /// and getClassAttribute rebuilds it with the same settings. Keep all of these in step when
    /// changing any of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(305643002L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataStoreEntity", Namespace="", IsNullable=false)]
    public class DataStoreEntity : ProcessingInfoBase {

        /// <summary>
        /// Every value below is stored with a companion bool that starts false and is set to true
        /// only by the matching property setter. No shown code ever clears one, so once a value is
        /// assigned it stays reported as set, even if it was assigned null or the value it already
        /// had.
        /// </summary>
        private InstanceEntity instanceEntityField;
        private bool instanceEntityFieldSpecified = false;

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

        private string dataCenterNameField;
        private bool dataCenterNameFieldSpecified = false;

        private string vCenterNameField;
        private bool vCenterNameFieldSpecified = false;

        /// <summary>
        /// The list starts null. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show up here without a further set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        private bool tagsFieldSpecified = false;

        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The backing field starts at DATA_STORE_ENTITY, but its flag starts false. getFieldValue
        /// therefore reports this default as unset until something assigns _type_, even if it
        /// assigns the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_STORE_ENTITY;
        private bool _type_FieldSpecified = false;

        private string newNameField;
        private bool newNameFieldSpecified = false;

        private int instanceIdField;
        private bool instanceIdFieldSpecified = false;

        private int dataStoreIdField;
        private bool dataStoreIdFieldSpecified = false;

        private int dataCenterIdField;
        private bool dataCenterIdFieldSpecified = false;

        private string dataStoreNameField;
        private bool dataStoreNameFieldSpecified = false;

        #region get/set methods

        /// <summary>
        /// Suppress appears on this member and on GUID, _type_, instanceId, dataStoreId and
        /// dataCenterId. getFieldAttribute returns a SuppressAttribute for exactly those six ids,
        /// so the two lists must agree.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14344408L)]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Setting also raises the flag, which makes getFieldValue return true for this id.
            // Assigning null still raises it, although getFieldValue then hands back a fresh
            // InstanceEntity and false.
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded; the flag
        /// changes only through the instanceEntity setter. Every is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed members such as this one, flags, globalConfigInfo and instanceEntity are
        /// written as XML child elements, while the strings and ints are XML attributes. That split
        /// is mirrored by the XmlElementAttribute and XmlAttributeAttribute cases in
        /// getFieldAttribute.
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
        /// GUID is the only member marked Sensitive, and it is also suppressed. It is written as an
        /// XML attribute and described as string_ by getFieldDef.
        /// </summary>
        [Sensitive()]
        [Suppress()]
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
        /// As with entityInfo, flags and instanceEntity, a null held here is read back by
        /// getFieldValue as a new empty GlobalConfigInfo together with false.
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
        /// dataCenterName and vCenterName are the two members whose field definitions use wstring_
        /// rather than string_, although both are plain C# strings here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8406986L)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8112534L)]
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
        /// XmlElement is applied to the list itself, so XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapper element. The List attribute names the element type
        /// CvEntitiesMsg.Tag, which getElementInstance matches by returning a new Tag for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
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
        /// An int cannot hold null, so an unassigned value reads as 0 and can be told from a real 0
        /// only through isworkloadRegionIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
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
        /// This is the only member with CommandParam(useDefault=true) and DefaultValue. The default
        /// named there is the same value the backing field starts with, so changing one without the
        /// other would let the declared default and the actual initial value disagree.
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.DATA_STORE_ENTITY)]
        [LocaleMsg(messageId=1761608146L)]
        [ProtoMember(12041062L)]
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
        /// instanceId, dataStoreId and dataCenterId are ints that are both suppressed and written
        /// as XML attributes. Like workloadRegionId, an unassigned one reads as 0.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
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
        /// LocaleMsg appears only on _type_, dataStoreId and dataStoreName, each with its own
        /// messageId that getFieldAttribute repeats verbatim.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608144L)]
        [ProtoMember(6742738L)]
        public int dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }

        public bool isdataStoreIdSet {
            get {
                return this.dataStoreIdFieldSpecified;
            }
            set {
            }
        }

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5053978L)]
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
        /// dataStoreName carries LocaleMsg like dataStoreId but, unlike it, is not suppressed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608145L)]
        [ProtoMember(3915394L)]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }

        #endregion

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with the
        /// same numeric id used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataStoreEntity", "CvEntitiesMsg", 305643002);                    
        }

        /// <summary>
        /// Looks up a value by field id in two steps: fieldId % 10 picks a case, then exact
        /// comparisons inside that case pick the member, so each case tests only the few ids
        /// sharing that last digit. For example, 14146502 % 10 is 2, so the case 2 branch compares
        /// against 14146502 and 12041062 and returns workloadRegionId with its flag. The bool
        /// result is the member's set flag, not whether fieldValue is non-null. A negative id gives
        /// a negative remainder in C#, matches no case and goes to the base class, as does any
        /// unlisted id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if((fieldId == 3552281)) {
                    // For class-typed and list members, a null value is replaced with a newly
                    // created empty object and the result is false, even when the flag is true
                    // because null was assigned. Callers therefore never receive null for these
                    // ids, and the empty object is not stored back on this instance.
                    if((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // When tags holds a list, the live list itself is returned, so a caller that
                    // adds to it changes this instance's tags without going through the setter.
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if((fieldId == 14146502)) {
                    // Int and enum members box their current value, so a never-set
                    // workloadRegionId still yields 0 paired with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if((fieldId == 12041062)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if((fieldId == 9835313)) {
                    if((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if((fieldId == 16304203)) {
                    // String members pass null straight through. Only the returned flag separates
                    // a null that was never set from a null that was assigned.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if((fieldId == 8112534)) {
                    fieldValue = this.vCenterName;
                    return this.vCenterNameFieldSpecified;
                }
                if((fieldId == 3915394)) {
                    fieldValue = this.dataStoreName;
                    return this.dataStoreNameFieldSpecified;
                }
                break;
            case 5:
                if((fieldId == 13627015)) {
                    if((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if((fieldId == 12311315)) {
                    if((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if((fieldId == 8406986)) {
                    fieldValue = this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                break;
            case 7:
                if((fieldId == 2199177)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                // Case 8 holds four ids, because 14344408, 12831888, 6742738 and 5053978 all end
                // in 8.
                if((fieldId == 14344408)) {
                    if((this.instanceEntity == null)) {
                        fieldValue = new InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instanceEntity;
                    return this.instanceEntityFieldSpecified;
                }
                if((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if((fieldId == 6742738)) {
                    fieldValue = this.dataStoreId;
                    return this.dataStoreIdFieldSpecified;
                }
                if((fieldId == 5053978)) {
                    fieldValue = this.dataCenterId;
                    return this.dataCenterIdFieldSpecified;
                }
                break;
            }
            // Reached on any id whose last digit matched a case but whose exact value did not, and
            // on every other unlisted id, so inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the public
        /// properties, so every successful call also raises that member's set flag. The value must
        /// already be of the member's exact type. An int field given a boxed long or a string
        /// raises InvalidCastException, and a null value for an int or enum field raises
        /// NullReferenceException on unboxing; in both cases the member and its flag stay
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if((fieldId == 3552281)) {
                    // A null cast to a reference type succeeds, so passing null here stores null
                    // and still marks tags as set.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if((fieldId == 14146502)) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if((fieldId == 12041062)) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if((fieldId == 9835313)) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if((fieldId == 8112534)) {
                    this.vCenterName = ((string)(fieldValue));
                    return;
                }
                if((fieldId == 3915394)) {
                    this.dataStoreName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if((fieldId == 13627015)) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if((fieldId == 12311315)) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                if((fieldId == 8406986)) {
                    this.dataCenterName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if((fieldId == 2199177)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if((fieldId == 14344408)) {
                    this.instanceEntity = ((InstanceEntity)(fieldValue));
                    return;
                }
                if((fieldId == 12831888)) {
                    this.instanceId = ((int)(fieldValue));
                    return;
                }
                if((fieldId == 6742738)) {
                    this.dataStoreId = ((int)(fieldValue));
                    return;
                }
                if((fieldId == 5053978)) {
                    this.dataCenterId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this type is map-valued, so the switch has only an empty default and every
        /// call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element to be filled when a list member is read generically. tags
        /// (3552281, last digit 1) is the only list here, so only that id gets a new Tag. Every
        /// other id returns null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
            case 1:
                if((fieldId == 3552281)) {
                    return new Tag();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No member here is a map, so this returns null for every id, inherited ones included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, matching getMapKeyInstance, since the switch has only an
        /// empty default.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, dataStoreName yields 3915394, whose last digit 4 selects the case that
        /// getFieldValue and setFieldValue then search. Unknown names, including a known name in
        /// different casing, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
            case "dataStoreId":
                return 6742738;
            case "dataCenterId":
                return 5053978;
            case "dataStoreName":
                return 3915394;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id, giving its name, primitive type and the same id
        /// used in its ProtoMember attribute. Of the two trailing flags, the first is true only for
        /// tags, the one List member, and the second only for _type_, the one member with a
        /// DefaultValue. Unlisted ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if((fieldId == 3552281)) {
                    return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
                }
                break;
            case 2:
                if((fieldId == 14146502)) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false);
                }
                if((fieldId == 12041062)) {
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
                }
                break;
            case 3:
                if((fieldId == 9835313)) {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false);
                }
                if((fieldId == 16304203)) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                }
                break;
            case 4:
                if((fieldId == 8112534)) {
                    return new Fdef("vCenterName", PrimitiveType.wstring_, 8112534u, false, false);
                }
                if((fieldId == 3915394)) {
                    return new Fdef("dataStoreName", PrimitiveType.string_, 3915394u, false, false);
                }
                break;
            case 5:
                if((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.class_, 13627015u, false, false);
                }
                if((fieldId == 12311315)) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
                }
                break;
            case 6:
                if((fieldId == 4872226)) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false);
                }
                if((fieldId == 8406986)) {
                    return new Fdef("dataCenterName", PrimitiveType.wstring_, 8406986u, false, false);
                }
                break;
            case 7:
                if((fieldId == 2199177)) {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
                }
                break;
            case 8:
                if((fieldId == 14344408)) {
                    return new Fdef("instanceEntity", PrimitiveType.class_, 14344408u, false, false);
                }
                if((fieldId == 12831888)) {
                    return new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false);
                }
                if((fieldId == 6742738)) {
                    return new Fdef("dataStoreId", PrimitiveType.int_, 6742738u, false, false);
                }
                if((fieldId == 5053978)) {
                    return new Fdef("dataCenterId", PrimitiveType.int_, 5053978u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Starts from the base class list and appends one definition per member of this class,
        /// sixteen in all, each with the same values getFieldDef returns for that id. The order
        /// puts strings, ints and the enum first, then class-typed members, with tags last; this
        /// differs from declaration order, and code walking the list sees fields in this order. A
        /// field added to getFieldDef but not here would be reachable by id yet absent from the
        /// full listing.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
            flds.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false, false));
            flds.Add(new Fdef("dataCenterName", PrimitiveType.wstring_, 8406986u, false, false));
            flds.Add(new Fdef("vCenterName", PrimitiveType.wstring_, 8112534u, false, false));
            flds.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false, false));
            flds.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
            flds.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            flds.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false));
            flds.Add(new Fdef("dataStoreId", PrimitiveType.int_, 6742738u, false, false));
            flds.Add(new Fdef("dataCenterId", PrimitiveType.int_, 5053978u, false, false));
            flds.Add(new Fdef("dataStoreName", PrimitiveType.string_, 3915394u, false, false));
            flds.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408u, false, false));
            flds.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false, false));
            flds.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false, false));
            flds.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            flds.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            return flds;
        }

        
        /// <summary>
        /// Returns newly built copies of the attributes declared on each property, selected by
        /// field id and attribute kind. For a known id, asking for an attribute that member does
        /// not carry returns null at once rather than consulting the base class; only ids matched
        /// by no branch reach base.getFieldAttribute. For example, id 2199177 (GUID) answers
        /// SensitiveAttribute, SuppressAttribute, XmlAttributeAttribute and ProtoMember, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if((fieldId == 3552281)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name tags is passed explicitly here, matching the property's
                        // XmlElement. The other element members use the parameterless constructor,
                        // again matching their declarations.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if((fieldId == 14146502)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 12041062)) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        // useDefault and defaultValue carry the same values as on the _type_
                        // property, so generic readers see the same default as the backing field's
                        // initializer.
                        return new CommandParamAttribute() {
                            useDefault=true
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {
                            defaultValue=EntityType.DATA_STORE_ENTITY
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608146L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if((fieldId == 9835313)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 16304203)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if((fieldId == 8112534)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8112534L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 3915394)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608145L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3915394L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if((fieldId == 13627015)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 12311315)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if((fieldId == 4872226)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 8406986)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8406986L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if((fieldId == 2199177)) {
                    switch (attributeName) {
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if((fieldId == 14344408)) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14344408L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 12831888)) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12831888L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 6742738)) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608144L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6742738L);
                    default:
                        return null;
                    }
                }
                if((fieldId == 5053978)) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5053978L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind; any other kind returns
        /// null without asking the base class. The ProtoClass id and the XmlRoot name and settings
        /// must match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(305643002L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataStoreEntity") {
                    Namespace="", IsNullable=false
                };
            default:
                break;
            }
            return null;
        }
    }
}
