/*
 * Describes an activity as a message object that can be serialized to XML and protobuf. It also
 * exposes a by-number field access layer for generic code. Each property setter stores its value
 * and raises a matching Specified flag. getNameToFieldId turns a property name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. They
 * first switch on the id's last decimal digit and then compare the exact id. Ids this class does
 * not own are handed to the ProcessingInfoBase implementation, except in the element, map and
 * class-attribute lookups, which return null themselves.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 303089650 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; a change here has to be made in all three
    /// places or the runtime description will disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity", Namespace="", IsNullable=false)]
    [ProtoClass(303089650L)]
    [ProtoContract]
    public class ActivityEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag further down; the public setter
        /// writes the field and raises the flag in one step, while the getters read the field
        /// without looking at the flag.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;
        
        private string activityNameField;
        
        private string schemaNamespaceField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private uint activityIdField;

        /// <summary>
        /// Starts as ACTIVITY_ENTITY, the same value named by the DefaultValue attribute on _type_,
        /// so the property reads as that value on a new instance while is_type_Set still reports
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_ENTITY;

        private string newNameField;
        
        private uint schemaIdField;
        
        /// <summary>
        /// All Specified flags start false and only the matching property setter turns them true;
        /// no member of the class turns one back to false, so once any value, even null or zero, is
        /// assigned, the field counts as set for the life of the object.
        /// </summary>
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool activityNameFieldSpecified = false;
        
        private bool schemaNamespaceFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private bool activityIdFieldSpecified = false;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;
        
        private bool schemaIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element and tagged with protobuf member 9835313, the
        /// same number used as this field's id in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks the field as specified, yet getFieldValue reports it as
            // not set because it tests for null before reading the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this flag reflects only whether the
        /// entityInfo setter has run.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags follows the same pattern as entityInfo: an unqualified child element whose
        /// ProtoMember number doubles as its field id.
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
        /// GUID carries the Suppress and Sensitive markers and is written as an XML attribute;
        /// getFieldAttribute hands back these same four attributes for id 2199177.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // No format check is made on the string; any value, including null, is stored and
            // flagged as set.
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
        /// Written as an XML attribute; unlike the class-typed fields, a null value here is
        /// returned as null by getFieldValue with no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg message id on this property is repeated verbatim in getFieldAttribute, and
        /// the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1229370L)]
        [LocaleMsg(messageId=1761608233L)]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }
        
        public bool isactivityNameSet {
            get {
                return this.activityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// schemaNamespace shares last digit 0 with activityName, so both are tested inside the
        /// same case of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15729850L)]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        public bool isschemaNamespaceSet {
            get {
                return this.schemaNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag is serialized as its own repeated element named tags; the List attribute names
        /// the element type that getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281L)]
        [List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter keeps the caller's list reference, and adding items through the getter
            // does not raise tagsFieldSpecified, so a list filled in place on a fresh instance
            // still reports as unset.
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
        /// An int defaults to 0, so before the setter runs, getFieldValue returns a boxed 0
        /// together with false; callers must use the flag, not the value, to tell unset from zero.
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
        /// activityId is marked Suppress and has its own LocaleMsg id; both are mirrored under id
        /// 1799306 in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1799306L)]
        [LocaleMsg(messageId=1761608232L)]
        public uint activityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }
        
        public bool isactivityIdSet {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CommandParam with useDefault and DefaultValue both point at ACTIVITY_ENTITY, which
        /// matches the field initializer; the Fdef for this field is the only one here built with
        /// its last flag true.
        /// </summary>
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.ACTIVITY_ENTITY)]
        [LocaleMsg(messageId=1761608234L)]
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

        /// <summary>
        /// newName is a plain string attribute with no extra markers; its id 16304203 shares the
        /// last digit 3 with entityInfo in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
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
        /// schemaId is a uint, so setFieldValue accepts only a boxed uint for id 6970012; a boxed
        /// int or long fails the unboxing cast.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6970012L)]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        
        public bool isschemaIdSet {
            get {
                return this.schemaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and numeric id returned here describe this class at run time and
        /// mirror the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityEntity", "CvEntitiesMsg", 303089650);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns its
        /// Specified flag. The outer switch groups ids by their last decimal digit, for example
        /// 14146502 % 10 = 2, and the inner tests compare the full id. An id whose digit matches
        /// but whose value does not, such as 22, breaks out and is handed to the base class.
        /// Negative ids give a negative remainder in C#, match no case and also go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1229370)) {
                        fieldValue = this.activityName;
                        return this.activityNameFieldSpecified;
                    }
                    if ((fieldId == 15729850)) {
                        fieldValue = this.schemaNamespace;
                        return this.schemaNamespaceFieldSpecified;
                    }
                    break;
                case 1:
                    // A null list is replaced by a new empty list in the output, but that list is
                    // not stored back in tagsField, and the method returns false even if the
                    // setter was called with null.
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value-type fields are boxed into the object result; the box holds a
                        // copy, so changing it does not alter the entity.
                        fieldValue = ((object)(this.workloadRegionId));
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // Because of the field initializer, this returns ACTIVITY_ENTITY with false on
                    // a new instance.
                    if ((fieldId == 12041062)) {
                        fieldValue = ((object)(this._type_));
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 6970012)) {
                        fieldValue = ((object)(this.schemaId));
                        return this.schemaIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // As with tags, a missing entityInfo yields a fresh EntityBaseInfo paired
                        // with false, so callers get a non-null object; the fresh object is not
                        // kept.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo share digit 5 and follow the same
                        // null-substitution pattern as entityInfo.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // Strings get no substitute: a null display name comes back as null with
                    // whatever the flag holds, which is true if null was explicitly assigned.
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    if ((fieldId == 1799306)) {
                        fieldValue = ((object)(this.activityId));
                        return this.activityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, so inherited fields are read through the
            // same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field chosen by numeric id through its public setter, so every match also marks
        /// the field as specified. The cast from object is explicit: a value of the wrong runtime
        /// type throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException on unboxing. Null for a string, list or class field is accepted
        /// and stored. Ids not matched here are passed to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1229370)) {
                        this.activityName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15729850)) {
                        this.schemaNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list object is stored as given, so the caller and the entity share
                        // it afterwards.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing requires the boxed value to be exactly an int; a boxed long or
                        // short throws even when the number would fit.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6970012)) {
                        this.schemaId = ((uint)(fieldValue));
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
                    if ((fieldId == 1799306)) {
                        this.activityId = ((uint)(fieldValue));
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
            // Unmatched ids, including those whose last digit matched a case above, end up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty Tag for the tags field id, the only list field declared here, so
        /// generic code can obtain an element of the right type by id. Any other id, including ids
        /// of inherited fields, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id and does not fall back to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the numeric id used by every other lookup here; the ids
        /// equal the ProtoMember numbers on the properties. Matching is an exact, case-sensitive
        /// string switch, so "guid" or "ActivityName" are not found here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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

                case "activityName":
                    return 1229370;
                case "schemaNamespace":
                    return 15729850;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "activityId":
                    return 1799306;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "schemaId":
                    return 6970012;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with a field's name, primitive kind, id and two boolean
        /// flags. Among this class's fields, the first flag is true only for tags, the one List
        /// field, and the second only for _type_, the one field with a DefaultValue attribute. The
        /// same digit-then-exact-id dispatch as getFieldValue applies, and unmatched ids go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1229370)) {
                        return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.string_, 1229370, false, false);
                    }
                    if ((fieldId == 15729850)) {
                        return new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850, false, false);
                    }
                    break;
                case 1:
                    // Declared as class_ like the single-object fields; only the first boolean
                    // sets it apart as the list field.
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
                    if ((fieldId == 6970012)) {
                        return new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012, false, false);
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
                    if ((fieldId == 1799306)) {
                        return new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.uint_, 1799306, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen field definitions after those returned by the base, so
        /// inherited fields come first. The order differs from the declaration order: string and
        /// numeric attributes first, then the class-typed elements, with tags last. Each entry must
        /// match what getFieldDef returns for the same id, or callers that mix the two will see
        /// different descriptions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.string_, 1229370, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.string_, 15729850, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.uint_, 1799306, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.uint_, 6970012, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute declared on the field with the given id,
        /// mirroring the attributes written on the property. For a known id, asking for an
        /// attribute the property does not carry returns null without consulting the base; for
        /// example, SuppressAttribute on activityName (1229370) gives null. Only ids not owned here
        /// are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1229370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608233L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1229370L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15729850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15729850L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name tags and the unqualified form match the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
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
                                return new ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default given here is the same ACTIVITY_ENTITY used by the
                                // field initializer and the property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.ACTIVITY_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608234L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6970012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6970012L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, like the property attribute, so
                                // XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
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
                                return new ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1799306)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608232L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1799306L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field in this class that reports
                            // SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other attribute kind
        /// gives null, and the base class is never consulted, so class attributes are not inherited
        /// through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(303089650L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
