/*
 * Holds a permission record as a message object whose properties carry XML serialization and
 * ProtoMember attributes, and lets generic code read, write and describe its fields by a numeric
 * id instead of by property name. Each property setter stores the value and raises a matching
 * Specified flag, and the is...Set properties expose those flags, so callers can tell an assigned
 * value from an untouched default. The id-based methods all describe the same thirteen fields with
 * the same ids, and ids or names this class does not know are mostly passed on to
 * ProcessingInfoBase. Dispatch first switches on the id's last decimal digit and then compares the
 * full id, so a field with a new id must go under the case for its last digit in every such
 * method.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CvEntitiesMsg {
    /// <summary>
    /// Each class attribute here is reproduced by getClassAttribute, and the 317653682 in
    /// ProtoClass is the same number getClassDef reports, so a change to one has to be made in the
    /// other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(317653682L)]
    public class PermissionEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether each one was assigned lives in the
        /// matching FieldSpecified flag near the end of the class, because a uint that holds 0
        /// looks the same whether it was set or never touched.
        /// </summary>
        private uint permissionIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string categoryNameField;
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Unlike permissionId and categoryId this id is a signed int, and getFieldDef reports it
        /// as int_ to match.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private uint categoryIdField;
        
        private string permissionNameField;
        
        /// <summary>
        /// The setter raises the flag even when the assigned value is 0, so ispermissionIdSet means
        /// "was assigned", not "is nonzero"; the Suppress and LocaleMsg attributes are returned
        /// again by getFieldAttribute for id 13342538.
        /// </summary>
        [ProtoMember(13342538L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608344L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that only the permissionId setter raises; this setter has an empty
        /// body, so writing to this property changes nothing, and once raised the flag stays true
        /// for the life of the object. Every other is...Set property below works the same way.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises entityInfoFieldSpecified, but getFieldValue treats a null
        /// entityInfo as unset regardless of that flag.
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
        /// The Sensitive and Suppress attributes are reported again by getFieldAttribute for id
        /// 2199177, so the two places must be kept in step.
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
        
        [ProtoMember(6618281L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list itself, so adding items through it does not raise
        /// tagsFieldSpecified; only assigning the property does. The list starts as null, not
        /// empty.
        /// </summary>
        [ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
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
        /// Because _type_Field starts as PERMISSION_ENTITY, this getter already returns
        /// PERMISSION_ENTITY on a fresh object while is_type_Set is still false; the DefaultValue
        /// attribute names that same value.
        /// </summary>
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue=EntityType.PERMISSION_ENTITY)]
        [ProtoMember(12041062L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608346L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Suppress is set here as on permissionId and GUID; getFieldAttribute returns it for id
        /// 4685497.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [ProtoMember(4685497L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef reports this field, like categoryName, as wstring_, while the other string
        /// fields are reported as string_.
        /// </summary>
        [ProtoMember(4535546L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608345L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string permissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }
        
        public bool ispermissionNameSet {
            get {
                return this.permissionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this class to the message layer; the number matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PermissionEntity", "CvEntitiesMsg", 317653682);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Example:
        /// 4535546 % 10 is 6, so case 6 runs, the first test fails, the second matches, and
        /// permissionName is returned with permissionNameFieldSpecified. Ids whose last digit is 0,
        /// 4 or 9, negative ids (whose remainder is negative) and ids that reach a case but match
        /// neither test all fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6618281L) {
                    fieldValue = this.categoryName;
                    return this.categoryNameFieldSpecified;
                }
                if (fieldId == 3552281L) {
                    // A null list is reported as a new empty list with false, even if tags was
                    // explicitly set to null, so callers never receive null here; the new list is
                    // not stored on this object.
                    if ((this.tags == null)) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14146502L) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062L) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9835313L) {
                    // Same rule as for tags: a null entityInfo comes back as a fresh
                    // EntityBaseInfo and false, and the fresh object is not kept.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                if (fieldId == 16304203L) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015L) {
                    // flags and globalConfigInfo below get the same null handling, which applies
                    // only to the class-typed fields; string fields are returned as they are, null
                    // included.
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315L) {
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226L) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                if (fieldId == 4535546L) {
                    fieldValue = this.permissionName;
                    return this.permissionNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177L) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                if (fieldId == 4685497L) {
                    fieldValue = this.categoryId;
                    return this.categoryIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13342538L) {
                    fieldValue = this.permissionId;
                    return this.permissionIdFieldSpecified;
                }
                break;
            }
            // Only ids not matched above get here, so the base class answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every field stored here has its Specified flag
        /// raised, including strings set to null. The casts unbox directly: a null value for
        /// workloadRegionId, categoryId, permissionId or _type_ throws NullReferenceException, and
        /// a boxed value of another type, such as a long for categoryId, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6618281L) {
                    this.categoryName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3552281L) {
                    // A null list is accepted and still marks tags as set; getFieldValue will then
                    // report it as an empty list with false.
                    this.tags = ((List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502L) {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 12041062L) {
                    // The boxed value must already be an EntityType; a boxed int of the same
                    // number fails the unboxing cast.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313L) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                if (fieldId == 16304203L) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015L) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if (fieldId == 12311315L) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226L) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4535546L) {
                    this.permissionName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177L) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4685497L) {
                    this.categoryId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 13342538L) {
                    this.permissionId = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above, including those of this class with no case, go to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default and every call
        /// ends in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fnum = fieldId % 10;
            switch (fnum) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it; tags is the only
        /// list field here. Every other id returns null without asking the base class, unlike
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            case 1:
                if (fieldId == 3552281L) {
                    return new Tag();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key instance to make and the result is
        /// always null, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, never forwarded to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods; the match is exact and
        /// case-sensitive, so "GUID" gives 2199177 while "guid" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "permissionId":
                return 13342538;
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
            case "categoryName":
                return 6618281;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "categoryId":
                return 4685497;
            case "permissionName":
                return 4535546;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field description of name, type, id and two flags; the first flag is true only
        /// for tags, the one List field, and the second only for _type_, the one field with a
        /// DefaultValue. Example: 4685497 % 10 is 7, the GUID test fails, and categoryId comes back
        /// as uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6618281L) {
                    return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281u, false, false);
                }
                if (fieldId == 3552281L) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                }
                break;
            case 2:
                if (fieldId == 14146502L) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                }
                if (fieldId == 12041062L) {
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                }
                break;
            case 3:
                if (fieldId == 9835313L) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                }
                if (fieldId == 16304203L) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015L) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                }
                if (fieldId == 12311315L) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226L) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                }
                if (fieldId == 4535546L) {
                    return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177L) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                }
                if (fieldId == 4685497L) {
                    return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497u, false, false);
                }
                break;
            case 8:
                if (fieldId == 13342538L) {
                    return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen descriptions; the
        /// order differs from the property order, but each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.uint_, 13342538u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.wstring_, 6618281u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.uint_, 4685497u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.wstring_, 4535546u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return lst;
        }
        
        /// <summary>
        /// For each known id, returns only the attributes its property actually carries, built anew
        /// on every call; asking for any other attribute returns null without consulting the base
        /// class. Example: 12041062 with DefaultValueAttribute yields PERMISSION_ENTITY, while
        /// 12041062 with SensitiveAttribute yields null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6618281L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6618281L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3552281L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "tags" and Unqualified form repeat the XmlElement
                        // attribute on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502L);
                    default:
                        return null;
                    }
                }
                // _type_ carries six attributes, the most of any field; each returned value
                // repeats what is written on the property.
                if (fieldId == 12041062L) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = EntityType.PERMISSION_ENTITY };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1761608346L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9835313L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16304203L) {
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
            case 5:
                if (fieldId == 13627015L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12311315L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4535546L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1761608345L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4535546L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                // GUID is the only field that answers to SensitiveAttribute.
                if (fieldId == 2199177L) {
                    switch (attributeName) {
                    case AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4685497L) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4685497L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13342538L) {
                    switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1761608344L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13342538L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids with no match above; known ids with an unknown attribute have
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes on each call; any other attribute name returns null,
        /// and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                return new ProtoClass(317653682L);
            
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity") { Namespace = "", IsNullable = false };
            
            }
            
            return null;
        }
        
        /// <summary>
        /// All Specified flags start false, so a new object reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool permissionIdFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool categoryNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The only backing field with an initial value; it gives _type_ its value before any
        /// assignment while _type_FieldSpecified stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.PERMISSION_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool categoryIdFieldSpecified = false;
        
        private bool permissionNameFieldSpecified = false;
        
        /// <summary>
        /// Does nothing beyond the field initializers: reference fields start null, numeric fields
        /// 0, _type_ PERMISSION_ENTITY, and every flag false.
        /// </summary>
        public PermissionEntity() {
        }
    }
}
