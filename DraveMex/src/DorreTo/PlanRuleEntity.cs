/*
 * Holds a plan rule as a message object that can be written as XML or through the ProtoMember
 * numbering, with eleven properties added on top of ProcessingInfoBase. Every property pairs a
 * backing field with a flag that its setter raises, so callers can tell an explicitly assigned
 * value from one left at its default. Several overridden methods give generic access to the same
 * properties by number: they read and write values, build field definitions and rebuild attribute
 * instances. The ID-keyed methods first bucket an ID by its last decimal digit, then compare the
 * exact ID, and several forward unmatched IDs or names to the base class. Each field ID appears in
 * its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * adding, renumbering or renaming a field means editing all of them together.
 */
using System.Xml.Serialization;
#pragma warning disable 1591

using CvEntitiesMsg;
namespace DorreTo {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The class attributes are rebuilt at run time by getClassAttribute. The ProtoClass number
    /// 315510312 is also passed to getClassDef, so all three places must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(315510312)]
    [Serializable()]
    [XmlRootAttribute("NorroFen_PlanRuleEntity", Namespace = "", IsNullable = false)]
    public class PlanRuleEntity : ProcessingInfoBase {
        
        
        /// <summary>
        /// Backing value for workloadRegionId. As an int it reads 0 until assigned, and only the
        /// companion flag tells an explicit 0 apart from no value.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised by the workloadRegionId setter and never lowered by any code in this class.
        /// getFieldValue returns this flag as its result for this field.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        [ProtoMember(14146502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, so writing the default value 0 still
                // counts as specified.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The getter reports the flag and the empty setter below discards
        /// whatever it is given, so assigning false does not clear the specified state. Every other
        /// is...Set property follows the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ starts as PLAN_RULE_ENTITY, matching the DefaultValue attribute below and the one
        /// getFieldAttribute builds. Its flag still stays false until something assigns the
        /// property.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_RULE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        /// <summary>
        /// ID 12041062 is also used by getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. In the ID-keyed switches it falls into bucket 2, because 12041062 %
        /// 10 is 2.
        /// </summary>
        [ProtoMember(12041062)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.PLAN_RULE_ENTITY)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Assigning _type_, even to PLAN_RULE_ENTITY, raises its flag. Before any
                // assignment, getFieldValue returns PLAN_RULE_ENTITY together with false.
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
        /// Backing store for newName, null until assigned. Assigning null still sets
        /// newNameFieldSpecified, so getFieldValue can report a null name as specified.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        [ProtoMember(16304203)]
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
        /// Object-typed field. Unlike the string fields, getFieldValue never hands out this
        /// reference while it is null; it substitutes a fresh EntityBaseInfo and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        [ProtoMember(9835313)]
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
        /// getFieldValue treats a null flags value the same way as entityInfo: it yields a new
        /// EntityFlags and a false result.
        /// </summary>
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        [ProtoMember(13627015)]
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
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// GUID is the only property marked Sensitive, and it shares Suppress with _type_ and
        /// ruleId. getFieldAttribute reproduces exactly these markers for ID 2199177.
        /// </summary>
        [ProtoMember(2199177)]
        [Suppress()]
        [Sensitive()]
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
        
        /// <summary>
        /// getFieldValue treats a null globalConfigInfo like the other object fields: a new
        /// GlobalConfigInfo is returned with false, and the field itself stays null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        [ProtoMember(12311315)]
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
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// 4872226 is the only ID in bucket 6. In getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, that bucket tests just this one ID.
        /// </summary>
        [ProtoMember(4872226)]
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
        
        private string ruleNameField;
        
        private bool ruleNameFieldSpecified = false;
        
        /// <summary>
        /// ruleName's ID 8300455 ends in 5, so it shares bucket 5 with flags and globalConfigInfo
        /// and is compared after both of them.
        /// </summary>
        [ProtoMember(8300455)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        
        public bool isruleNameSet {
            get {
                return this.ruleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like workloadRegionId, ruleId reads 0 when never assigned. setFieldValue unboxes with an
        /// (int) cast, so a boxed long or a null passed for this ID throws instead of converting.
        /// </summary>
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified = false;
        
        [ProtoMember(2871607)]
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }
        
        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the list reference itself. Setting the property to null still marks
        /// tags as specified, but getFieldValue then reports false with an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// tags is the only collection field. The List attribute names its element type,
        /// getElementInstance creates Tag objects for this ID, and getFieldDef passes true as the
        /// first boolean only for it.
        /// </summary>
        [ProtoMember(3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Identifies the class by name, namespace and the ProtoClass number 315510312. A new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanRuleEntity", "DorreTo", 315510312);
        }
        
        /// <summary>
        /// Reads a field by numeric ID into fieldValue and returns whether that field was
        /// explicitly set. For example, fieldId 9835313 gives 9835313 % 10 = 3, so it enters case
        /// 3, fails to match 16304203, matches 9835313, and returns entityInfo with its flag.
        /// Buckets 0, 4, 8 and 9 have no cases, so IDs ending in those digits go straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows each call to one, two or three exact comparisons. A negative
            // fieldId gives a negative remainder, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 3552281)) {
                        
                        // A null list is never returned. The caller receives a new empty list and
                        // false, even if tags had been explicitly set to null, and that empty list
                        // is not stored back into the field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 14146502)) {
                        // Value-type fields are boxed into fieldValue. An unset int comes back as
                        // 0 with false, so callers must check the return value rather than the
                        // value itself.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        
                        // This uses the same substitution as for tags. The new EntityBaseInfo is
                        // not stored back, so entityInfo stays null after the call.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case (5):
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
                    if ((fieldId == 8300455)) {
                        // String fields are returned as they are, so a null ruleName comes back as
                        // null together with its flag, which may be true.
                        fieldValue = this.ruleName;
                        return this.ruleNameFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 2871607)) {
                        fieldValue = this.ruleId;
                        return this.ruleIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching ID, which includes every ID handled by
            // ProcessingInfoBase. Up to this point fieldValue has not been changed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric ID through the public setters, so each successful write also
        /// raises that field's specified flag. The value is cast straight to the property type: a
        /// value of the wrong type throws InvalidCastException. Null throws for the two int fields
        /// and the enum field, but is accepted for strings, the list and the object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 3552281)) {
                        // The list passed in is stored directly, so changes the caller later makes
                        // to that list are visible through tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8300455)) {
                        this.ruleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2871607)) {
                        this.ruleId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs that land in an empty bucket, or match nothing in their bucket, are passed on so
            // the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class unchanged.
        /// The remainder computed here has no effect on the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object for a collection field being filled in. Only the tags ID
        /// (bucket 1, exact value 3552281) yields a new Tag. Any other ID, including IDs of
        /// ProcessingInfoBase, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            if (((c == 1) 
                        && (fieldId == 3552281))) {
                return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since no field here is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without asking the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its numeric ID. The matches are exact and case-sensitive
        /// against the names as written in the properties, so "guid" or "RuleName" fall through to
        /// the base lookup.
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
                case "ruleName":
                    return 8300455;
                case "ruleId":
                    return 2871607;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field definition for an ID, using the same bucket-then-exact-ID dispatch
        /// as getFieldValue. Only tags, the one List-typed field, passes true as the first boolean.
        /// Only _type_, the one field carrying CommandParam(useDefault) and a DefaultValue, passes
        /// true as the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case (2):
                    // The primitive kinds follow the property types: int_ for the two int fields,
                    // enum_ for _type_, string_ for the four strings, and class_ for the three
                    // object fields and the tags list.
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case (3):
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 8300455)) {
                        return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    if ((fieldId == 2871607)) {
                        return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class definitions followed by the eleven declared here. This method
        /// lists the XML attribute properties first, then the element objects, then the list, which
        /// differs from the declaration order. Each entry must carry the same arguments as the
        /// matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New definitions are appended to the list the base returns, so base fields keep the
            // leading positions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on a property, chosen by ID and by
        /// the requested attribute kind. If the ID belongs to this class but the property does not
        /// carry the requested kind, null is returned at once without asking the base. Only IDs
        /// that match no field reach the base call at the end. For example, asking ID 2871607 for
        /// SensitiveAttribute returns null, because only GUID carries that marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // tags is the one element given an explicit name, matching
                                // XmlElementAttribute("tags") on the property; the other elements
                                // use the unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case (2):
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
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // This is returned with the same settings as the declaration on
                                // _type_, so callers reading attributes through this method see
                                // useDefault = true and a default of PLAN_RULE_ENTITY.
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.PLAN_RULE_ENTITY };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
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
                    if ((fieldId == 8300455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8300455);
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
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
                case (7):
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
                    if ((fieldId == 2871607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2871607);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that match no field in their bucket arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. Any other kind
        /// gets null, and unlike the field-level methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(315510312);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace repeat the XmlRoot attribute
                    // on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_PlanRuleEntity") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
