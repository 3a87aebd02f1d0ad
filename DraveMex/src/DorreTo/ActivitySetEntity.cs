/*
 * Defines a serializable activity set record with twelve properties. Each property pairs a value
 * with a flag that records whether its setter ever ran, so an unset field can be told apart from a
 * default one. The attributes on the class and properties drive XML and proto mapping. The
 * Reflection Information overrides expose the same fields by numeric id without reflection:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Id lookups switch on the id's last decimal digit and then
 * compare the full id. The ids repeat the ProtoMember numbers, so changing one means changing it
 * in every method.
 */
using CvEntitiesMsg;
namespace DorreTo {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ActivitySetEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)316909686)]
    public class ActivitySetEntity : ProcessingInfoBase {
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Holds another ActivitySetEntity of the same type, so entities can form a chain through
        /// parent. Nothing here limits how deep that chain goes.
        /// </summary>
        private ActivitySetEntity parentField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only inside the matching property
        /// setter. No shown code sets one back to false, so once a field is assigned it stays
        /// marked as set, even if it is later assigned null or zero.
        /// </summary>
        private bool workloadRegionIdFieldSpecified=false;
        
        private bool parentFieldSpecified=false;
        
        /// <summary>
        /// Starts as ACTIVITY_SET_ENTITY, matching the DefaultValue attribute on _type_, while its
        /// flag stays false. A fresh object therefore reports this type without counting it as
        /// explicitly set.
        /// </summary>
        private EntityType _type_Field=EntityType.ACTIVITY_SET_ENTITY;

        private bool _type_FieldSpecified=false;
        
        private string newNameField;

        private bool newNameFieldSpecified=false;
        
        private uint activitySetIdField;

        private bool activitySetIdFieldSpecified=false;
        
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified=false;
        
        private EntityFlags flagsField;

        private bool flagsFieldSpecified=false;
        
        private string GUIDField;

        private bool GUIDFieldSpecified=false;

        
        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified=false;

        
        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified=false;
        
        private string activitySetNameField;

        private bool activitySetNameFieldSpecified=false;

        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes an empty list when this
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified=false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given in the ProtoClass attribute, so those three must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivitySetEntity", "DorreTo", 316909686);
        }
        
        /// <summary>
        /// The setter marks the field as set for any value, zero included, so a caller that assigns
        /// 0 is reported differently from one that never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14146502)]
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
        /// Only the getter has an effect. Assigning to this property does nothing, so the flag can
        /// only become true through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed as the containing class, so an entity can point to a parent of the same kind.
        /// Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608227)]
        [XmlManagedMsg.ProtoMember((long)11208874)]
        public ActivitySetEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing false here leaves parentFieldSpecified unchanged.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The getter returns ACTIVITY_SET_ENTITY on a new object even though is_type_Set is false.
        /// Callers that must know whether a type was actually supplied should check is_type_Set
        /// rather than compare values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608228)]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.ACTIVITY_SET_ENTITY)]
        [XmlManagedMsg.ProtoMember((long)12041062)]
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
        /// Reads the flag that only the _type_ setter raises. Assigning to this property is
        /// ignored.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries the Xml attribute and proto mapping only. A null assignment stores null and
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16304203)]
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
        /// Declared as uint and carries the Suppress attribute, which getFieldAttribute reports for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608225)]
        [XmlManagedMsg.ProtoMember((long)9298766)]
        public uint activitySetId {
            get {
                return this.activitySetIdField;
            }
            set {
                this.activitySetIdField = value;
                this.activitySetIdFieldSpecified = true;
            }
        }

        public bool isactivitySetIdSet {
            get {
                return this.activitySetIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested object serialized as an unqualified XML element. The setter stores the
        /// reference it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9835313)]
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
            set {}
        }
        
        /// <summary>
        /// A nested EntityFlags element. When this is null, getFieldValue hands back a fresh
        /// EntityFlags and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13627015)]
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
            set {}
        }
        
        /// <summary>
        /// The only property carrying both Sensitive and Suppress. getFieldAttribute returns both
        /// for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember((long)2199177)]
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
        /// A nested GlobalConfigInfo element. A null value makes getFieldValue return a new empty
        /// instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12311315)]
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
            set {}
        }

        /// <summary>
        /// A plain string XML attribute with no locale message. It is read and written like
        /// newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4872226)]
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
        /// Carries a LocaleMsg id as well as XML and proto mapping. getFieldAttribute rebuilds that
        /// message id for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1761608226)]
        [XmlManagedMsg.ProtoMember((long)10784766)]
        public string activitySetName {
            get {
                return this.activitySetNameField;
            }
            set {
                this.activitySetNameField = value;
                this.activitySetNameFieldSpecified = true;
            }
        }

        public bool isactivitySetNameSet {
            get {
                return this.activitySetNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The setter stores the list reference without copying it. Adding items through the getter
        /// does not touch tagsFieldSpecified, so a list filled that way on a null-initialised
        /// object stays unset until the setter is called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3552281)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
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
        #region Reflection Information
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 14146502 has 14146502 % 10 = 2, so only the two ids ending in 2 are
        /// compared. Unknown ids go to the base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case, and falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, whatever tagsFieldSpecified holds. Even after tags = null, this
                        // path reports the field as unset.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Value-type fields are boxed into fieldValue. They always carry a value,
                        // so only the returned flag shows whether it was assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // String fields are returned as stored, null included, with no substitute
                        // object. Their result is just the Specified flag.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Like the other class-typed fields, a null entityInfo yields a new
                        // EntityBaseInfo and false. The new object is not stored in the field.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        // The placeholder ActivitySetEntity is built only for the caller and is
                        // never assigned to parent, so repeated calls each build a new one.
                        if (parent == null) {
                            fieldValue = new ActivitySetEntity();
                            return false;
                        }
                        fieldValue = parent;
                        return this.parentFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo share last digit 5. Both follow the
                        // null-gives-new-instance-and-false rule.
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6 (9298766, 4872226, 10784766), so this case compares
                    // against all of them in turn.
                    if (fieldId == 9298766) {
                        fieldValue = this.activitySetId;
                        return this.activitySetIdFieldSpecified;
                    }
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 10784766) {
                        fieldValue = this.activitySetName;
                        return this.activitySetNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case or no full id in that case matches, for
            // example 3552282.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful call also raises the matching
        /// Specified flag. Ids are routed by last digit exactly as in getFieldValue. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A reference cast, so a null fieldValue is accepted and stores null with
                        // the flag set. An object that is not a List of Tag throws
                        // InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing to int throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds a different boxed type, such as a
                        // long.
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        this.parent = (ActivitySetEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9298766) {
                        // Unboxing needs a boxed uint exactly. A boxed int throws
                        // InvalidCastException even when the number would fit.
                        this.activitySetId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10784766) {
                        this.activitySetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including any negative id, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case is listed, so every call goes straight to the base class. No field declared here
        /// is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only tags is a list, and each element is created as a Tag to match its
        /// List("CvEntitiesMsg.Tag") attribute. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 1:
                    // 3552281 % 10 is 1, so this case is the only one that can return a new Tag
                    // for the tags list.
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, as the class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: every id yields null with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, so "guid" does not match "GUID" and is passed
        /// to the base class. Each returned number equals that property's ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "parent":
                    return 11208874;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "activitySetId":
                    return 9298766;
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
                case "activitySetName":
                    return 10784766;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, the primitive kind, the id and two booleans. The first
        /// boolean is true only for tags, the one list field, and the second only for _type_, the
        /// one field with DefaultValue and CommandParam useDefault.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Reported as class_ with the list flag set, which matches
                        // getElementInstance creating a Tag for each entry.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        // The only definition with the last flag true, which lines up with _type_
                        // having a default value of ACTIVITY_SET_ENTITY.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9298766) {
                        return new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.uint_, 9298766, false, false);
                    }
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    if (fieldId == 10784766) {
                        return new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.string_, 10784766, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields after it. The scalar
        /// fields come first, then the class-typed fields, then tags, which is not the order used
        /// by getFieldDef. The definitions here must match getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.uint_, 9298766, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.string_, 10784766, false, false));
            ret.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds one declared attribute for a field on each call instead of reading it by
        /// reflection. For a known id, an attribute kind the field does not carry returns null
        /// without consulting the base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is passed explicitly here, matching the
                                // XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3552281);
                            default:
                                // Kinds such as SuppressAttribute are not declared on tags, so
                                // they return null here.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            // _type_ carries the most attributes of any field: CommandParam,
                            // XmlAttribute, DefaultValue, LocaleMsg and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default rebuilt here must stay equal to the initial value of
                                // _type_Field, or the reported default and the real initial value
                                // would differ.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = EntityType.ACTIVITY_SET_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1761608228};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16304203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property
                                // declaration, so the XML element name comes from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11208874) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1761608227};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11208874);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9298766) {
                        switch (attributeName) {
                            // activitySetId carries Suppress but not Sensitive. Only GUID has
                            // both.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1761608225};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9298766);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4872226);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10784766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg ids here and on the other fields match the values
                                // in the property attributes. Each one must be changed in both
                                // places.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1761608226};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10784766);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            // The two attribute kinds GUID alone carries among these fields are
                            // rebuilt here.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no matching case or full id get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Repeats the number used in getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass((long)316909686);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name and must match the XmlRoot
                    // attribute on the class. Namespace is set to an empty string and IsNullable
                    // to false to mirror that declaration.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("NorroFen_ActivitySetEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }

        #endregion
        
        /// <summary>
        /// Leaves every Specified flag false, every reference field null and _type_ at
        /// ACTIVITY_SET_ENTITY.
        /// </summary>
        public ActivitySetEntity() {
        }
    }
}
