/*
 * Holds one operation-type entity record as a message object whose values can be reached two ways:
 * through typed properties with XmlSerializer and proto-member attributes, or through integer
 * field ids passed to the overridden lookup methods. Every property setter stores its value and
 * raises a private Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default one. Each id-based lookup first buckets the id by its last decimal
 * digit and then compares the exact id. Ids this class does not own go to ProcessingInfoBase in
 * most lookups, but not in getElementInstance, getMapKeyInstance or getMapValueInstance.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class id 303516798 given to ProtoClass is the same number that getClassDef and
    /// getClassAttribute return, so all three must change together; XmlRoot names the root element
    /// CvEntities_OPTypeEntity, with an empty namespace and no nil root.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(303516798)]
    [XmlRootAttribute("CvEntities_OPTypeEntity", Namespace="", IsNullable=false)]
    public class OPTypeEntity : ProcessingInfoBase {

        /// <summary>
        /// A plain int defaults to 0, so only workloadRegionIdFieldSpecified tells an assigned 0
        /// apart from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// The string and object backing fields below start as null and stay null until their
        /// property setter runs; the constructor assigns none of them.
        /// </summary>
        private string newNameField;

        private string opNameField;

        /// <summary>
        /// When this is null, getFieldValue hands out a fresh EntityBaseInfo and reports the field
        /// as unset, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private CvEntitiesMsg.EntityFlags flagsField;

        /// <summary>
        /// Holds the value behind GUID, whose property is marked Sensitive and Suppress.
        /// </summary>
        private string GUIDField;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes it with (ulong), so the boxed object passed
        /// there must already be a ulong.
        /// </summary>
        private ulong opIdField;

        /// <summary>
        /// Null until a list is assigned; nothing here creates one, so code reading tags directly
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Every setter in this class stores the value and then raises the matching Specified flag,
        /// so assigning the default (0 here) still counts as set; only the setter raises the flag,
        /// not a write to the backing field.
        /// </summary>
        [XmlAttributeAttribute()]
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

        /// <summary>
        /// Returns the Specified flag; its setter is empty, so assigning to this property has no
        /// effect and the flag cannot be lowered through it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts as EntityType.OP_TYPE_ENTITY through the field initializer, yet is_type_Set stays
        /// false until the setter runs; DefaultValue and CommandParam(useDefault=true) carry the
        /// same default as metadata, and getFieldAttribute rebuilds them for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.OP_TYPE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608597)]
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
        /// Same pattern as the other is...Set properties: it reads _type_FieldSpecified, and writes
        /// to it are ignored.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so getFieldValue then returns null
        /// with true.
        /// </summary>
        [XmlAttributeAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// This is the only string field whose Fdef uses PrimitiveType.wstring_ rather than
        /// string_; its LocaleMsg id is repeated in getFieldAttribute and must stay in step with
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608596)]
        [XmlManagedMsg.ProtoMember(12133388)]
        public string opName {
            get {
                return this.opNameField;
            }
            set {
                this.opNameField = value;
                this.opNameFieldSpecified = true;
            }
        }

        public bool isopNameSet {
            get {
                return this.opNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; setting it to null
        /// raises the flag, but getFieldValue still reports false for a null value.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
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
            set {}
        }
        
        /// <summary>
        /// Child element like entityInfo; the same null substitution applies in getFieldValue,
        /// which returns a fresh EntityFlags.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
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
            set {}
        }
        
        /// <summary>
        /// Marked Sensitive and Suppress; getFieldAttribute returns both markers for id 2199177, so
        /// the attribute list here and that switch must agree.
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

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; a null value is reported by getFieldValue as a fresh
        /// GlobalConfigInfo with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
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
            set {}
        }
        
        /// <summary>
        /// Plain string attribute; it is separate from workloadRegionId, and setting one does not
        /// touch the other's flag.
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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries Suppress and LocaleMsg(1761608595), which getFieldAttribute also returns for id
        /// 3416796.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608595)]
        [XmlManagedMsg.ProtoMember(3416796)]
        public ulong opId {
            get {
                return this.opIdField;
            }
            set {
                this.opIdField = value;
                this.opIdFieldSpecified = true;
            }
        }

        public bool isopIdSet {
            get {
                return this.opIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as a repeated &lt;tags&gt;
        /// element directly under the root, with no wrapper. Assigning a list raises
        /// tagsFieldSpecified, but adding items to the list already held does not.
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
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Empty body: a new instance gets all its state from the field initializers, so every
        /// Specified flag is false, _type_ is OP_TYPE_ENTITY and every reference field is null.
        /// </summary>
        public OPTypeEntity() {
        }

        #region XmlManagedMsg.Message
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class and namespace names with class
        /// id 303516798.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OPTypeEntity", "CvEntitiesMsg", 303516798);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The id is bucketed by its last digit, then compared exactly; for example, 3416796 % 10 =
        /// 6 selects case 6, whose second test matches opId. Ids that match no branch, including
        /// any ending in 0, 4 or 9, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a non-null value but learns the field is absent, even when null
                        // was assigned on purpose.
                        if((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14146502) {
                        // Scalar fields always return their stored value, 0 if never assigned, and
                        // leave it to the returned flag to say whether it counts.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Before any assignment this returns OP_TYPE_ENTITY together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same rule as for tags: null becomes a fresh default object with false;
                        // flags and globalConfigInfo below follow it too.
                        if((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        if((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4872226) {
                        // May return null with true when null was explicitly assigned, since
                        // strings get no substitution.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3416796) {
                        fieldValue = this.opId;
                        return this.opIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12133388) {
                        fieldValue = this.opName;
                        return this.opNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached both for ids in an unlisted bucket and for ids in a listed bucket that match
            // neither exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each branch also raises the field's Specified
        /// flag. fieldValue is cast to the field's exact type: an object of another type throws
        /// InvalidCastException, and null passed for the int, EntityType or ulong fields throws at
        /// unboxing, while string and object fields accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show up through tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14146502) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws even if
                        // its value fits.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3416796) {
                        // Needs a boxed ulong; a boxed long or int throws, even for a positive
                        // value.
                        this.opId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12133388) {
                        this.opName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unowned ids are passed on, so fields declared in ProcessingInfoBase can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so each call goes to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element for a list-typed field, so a reader can fill a Tag before
        /// adding it to tags. Only id 3552281 produces an instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d = (fieldId % 10);
            switch (d) {
                case 1: {
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
                }
                // Any id not ending in 1 returns null at once, without asking ProcessingInfoBase,
                // unlike getFieldValue and setFieldValue.
                default: {
                    return null;
                }
            }
            // Reached only by ids ending in 1 other than 3552281.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id,
        /// without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute, the reverse of the names
        /// getFieldDef returns. C# string switches compare exactly and case-sensitively, so "OpId"
        /// or a null name reaches the default and is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "opName": {
                    return 12133388;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "opId": {
                    return 3416796;
                }
                case "tags": {
                    return 3552281;
                }
                default:
                 {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive type and id. Of the two trailing flags,
        /// the first is true only for tags, the sole List field, and the second only for _type_,
        /// the sole field with DefaultValue; these values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if (fieldId == 3416796) {
                        return new XmlManagedMsg.Fdef("opId", XmlManagedMsg.PrimitiveType.ulong_, 3416796, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12133388) {
                        // wstring_ here, while newName, GUID and workloadRegionDisplayName use
                        // string_; getAllFields repeats the same choice.
                        return new XmlManagedMsg.Fdef("opName", XmlManagedMsg.PrimitiveType.wstring_, 12133388, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's eleven Fdefs appended. They repeat
        /// getFieldDef entry for entry, so a field added or changed in one place must be changed in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list from the base is the one extended and returned, so inherited fields come
            // before these. The appended order is scalars, then nested objects, then tags, which
            // differs from the property order.
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("opName", XmlManagedMsg.PrimitiveType.wstring_, 12133388, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("opId", XmlManagedMsg.PrimitiveType.ulong_, 3416796, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds at run time, as new instances on each call, the attributes declared on each
        /// property. For an id owned here, asking for an attribute the property does not carry
        /// returns null without consulting the base, and only unowned ids reach ProcessingInfoBase.
        /// For example, (2199177, SensitiveAttribute) yields a SensitiveAttribute, while (12133388,
        /// SensitiveAttribute) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike the other element fields, this one passes the explicit
                                // element name "tags", as the property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3552281);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14146502);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute: {
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault=true };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // The same default the _type_Field initializer uses, so metadata
                                // and runtime state agree.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=EntityType.OP_TYPE_ENTITY };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608597 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12041062);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9835313);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12311315);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4872226);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3416796) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                // The message id matches the LocaleMsg on the opId property; it
                                // must be kept equal to it.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608595 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3416796);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2199177);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12133388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608596 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12133388);
                            }
                            default:
                             {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// this lookup never consults ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(303516798);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_OPTypeEntity") { Namespace="", IsNullable=false };
                }
                default:
                 {
                    return null;
                }
            }
        }
        #endregion

        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter; no
        /// code in this class lowers one again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Gives _type_ its default before any assignment, which is why getFieldValue can return
        /// OP_TYPE_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.OP_TYPE_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool opNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool opIdFieldSpecified = false;

        /// <summary>
        /// Raised only by assigning the tags property, including through setFieldValue with id
        /// 3552281.
        /// </summary>
        private bool tagsFieldSpecified = false;
    }
}
