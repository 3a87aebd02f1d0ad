/*
 * Defines a user group message that can be read and written in two ways: through the XmlSerializer
 * attributes on its properties, and through integer field ids handled by the XmlManagedMsg
 * framework. Each of the eleven data members pairs a private value with a private flag. The
 * property setter turns that flag on, so a reader can tell an assigned value from a default. The
 * overrides translate between property names, field ids, field definitions and attribute objects.
 * They dispatch first on the id's last decimal digit, then on the exact id, and hand any id they
 * do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The ProtoClass number 314401367 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so all of these must change
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314401367L)]
    [XmlRootAttribute("CvEntities_UserGroupEntity", Namespace="", IsNullable=false)]
    public class UserGroupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value for userGroupId. Its default of zero cannot be told apart from an
        /// assigned zero except through userGroupIdFieldSpecified.
        /// </summary>
        private int userGroupIdField;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private string userGroupNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list instead of null while it stays
        /// that way.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only in its property setter.
        /// This happens even when null or the default value is assigned, and no member here sets a
        /// flag back to false.
        /// </summary>
        private bool userGroupIdFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as USERGROUP_ENTITY, matching the DefaultValue attribute on _type_. Even so,
        /// _type_FieldSpecified stays false until the setter runs, so getFieldValue reports this
        /// preset value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.USERGROUP_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool userGroupNameFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The setter records presence as well as the value. The Suppress, XmlAttribute, LocaleMsg
        /// and ProtoMember attributes here are rebuilt by hand in getFieldAttribute under id
        /// 8338863, so an edit to one must be repeated in the other.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607816L)]
        [XmlManagedMsg.ProtoMember(8338863L)]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            // Assigning any value, including 0, sets userGroupIdFieldSpecified, and after that
            // getFieldValue(8338863, ...) returns true.
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here does not clear the
        /// flag. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number is also this field's id in every switch below. 14146502 % 10 is
        /// 2, so it is handled under case 2.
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
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CommandParam useDefault and DefaultValue both point at USERGROUP_ENTITY, the value the
        /// backing field starts with. getFieldDef and getAllFields mark this field, and no other,
        /// with true as the fifth Fdef argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.USERGROUP_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607818L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning USERGROUP_ENTITY explicitly still sets the flag. The stored value is
            // unchanged, but the field then counts as specified.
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
        /// Serialized as an XML attribute. Assigning null is allowed and still marks the field as
        /// specified.
        /// </summary>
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, as are flags, globalConfigInfo
        /// and tags. When this class-typed field is null, getFieldValue returns a fresh empty
        /// object and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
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
        /// CommandParam gives this field the parameter name "ug". It is the only field described
        /// with PrimitiveType.wstring_; the other strings use string_.
        /// </summary>
        [XmlManagedMsg.CommandParam(name="ug")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607817L)]
        [XmlManagedMsg.ProtoMember(11064863L)]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
            }
        }
        
        public bool isuserGroupNameSet {
            get {
                return this.userGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; the setter does not copy the EntityFlags object. 13627015 % 10 is 5, so
        /// the id switches handle it under case 5.
        /// </summary>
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
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both Sensitive and Suppress. getFieldAttribute returns the same two markers for
        /// id 2199177, so reading metadata by id gives the same answer as reading the attributes on
        /// this property.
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
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled under case 5 in the id switches, alongside flags, because 12311315 % 10 is 5.
        /// </summary>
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
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. 4872226 % 10 is 6, and it is the only field in that group.
        /// </summary>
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
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Using XmlElement with the name "tags" on a list makes XmlSerializer write each item as
        /// its own tags element with no wrapper element. The List attribute names the item type,
        /// and getElementInstance supplies new Tag objects for id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as it is, so later changes the caller makes to that
            // list object show up in this message.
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
        /// Returns the class name, namespace and numeric class id. The id must stay equal to the
        /// ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserGroupEntity", "CvEntitiesMsg", 314401367);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue, and returns whether the
        /// field was explicitly assigned. The outer switch on fieldId % 10 narrows the search
        /// before the exact match. For 9835313, 9835313 % 10 is 3, so only the four ids ending in 3
        /// are compared. No id here ends in 0, 4, 8 or 9, so those ids, and any unmatched id, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // A null list yields a new empty list and false even when the flag is
                            // set. For example, setFieldValue(3552281, null) marks tags as
                            // specified, yet this branch still returns false.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // A non-null list is returned by reference, not copied, together with
                            // its flag.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            // Value types are boxed into fieldValue. An unassigned
                            // workloadRegionId comes back as 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: 
                            // Returns USERGROUP_ENTITY with false until something assigns _type_.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8338863: 
                            // Case 3 holds four ids: 8338863, 16304203, 9835313 and 11064863, each
                            // of which ends in 3.
                            fieldValue = this.userGroupId;
                            return this.userGroupIdFieldSpecified;
                        case 16304203: 
                            // A null string is passed through as null. Only the class-typed and
                            // list fields get a substitute object.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: 
                            // Same substitution as for tags: a caller of this branch never
                            // receives null for entityInfo. The return value, not a null check,
                            // shows whether the field is absent.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 11064863: 
                            fieldValue = this.userGroupName;
                            return this.userGroupNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            // A null flags value gives a new EntityFlags and false, so the caller
                            // always has an object to inspect.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: 
                            // Same null handling for globalConfigInfo, with a new GlobalConfigInfo
                            // as the substitute.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            // The Sensitive marker does not change reading here: the raw GUID
                            // string is returned like any other string.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for an id not declared in this class, or for an id whose last digit matches
            // a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each call that reaches a case also marks that
        /// field as specified. The casts are not checked against the id's Fdef, so fieldValue must
        /// already have the exact runtime type the case expects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // Accepts null or any List<Tag>. Null still sets tagsFieldSpecified.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            // Unboxing to int requires a boxed int. A null or a boxed long here
                            // throws instead of being converted.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062: 
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8338863: 
                            // userGroupId has the same unboxing rule: fieldValue must be a boxed
                            // int.
                            this.userGroupId = ((int)(fieldValue));
                            return;
                        case 16304203: 
                            // A cast to string accepts null but throws for any non-string object.
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313: 
                            // The object is stored by reference; entityInfo then points at the
                            // caller's instance.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 11064863: 
                            this.userGroupName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            // A null value is accepted and marks flags as specified, while
                            // getFieldValue will still return false for it.
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315: 
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not declare are passed on, so inherited fields can be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map-typed fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field so that a reader can fill it and append it. Only
        /// tags (3552281 % 10 = 1) has items, and any other id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // A new Tag on every call, so each list entry gets its own instance.
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The C# string switch is ordinal and
        /// case-sensitive, so "guid" does not match "GUID". Each name must equal the property name
        /// and the first Fdef argument used elsewhere, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("userGroupId"): 
                    return 8338863;
                case ("workloadRegionId"): 
                    return 14146502;
                case ("_type_"): 
                    return 12041062;
                case ("newName"): 
                    return 16304203;
                case ("entityInfo"): 
                    return 9835313;
                case ("userGroupName"): 
                    return 11064863;
                case ("flags"): 
                    return 13627015;
                case ("GUID"): 
                    return 2199177;
                case ("globalConfigInfo"): 
                    return 12311315;
                case ("workloadRegionDisplayName"): 
                    return 4872226;
                case ("tags"): 
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for tags, the one list field, and the fifth only for
        /// _type_, the one field with a declared default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 3552281: 
                            // tags is described as class_ with the list flag set.
                            // getElementInstance supplies the item type.
                            return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502: 
                            return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        case 12041062: 
                            // enum_ with the fifth flag true sets _type_ apart from every other
                            // Fdef here.
                            return new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8338863: 
                            return new XmlManagedMsg.Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false);
                        case 16304203: 
                            return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313: 
                            return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                        case 11064863: 
                            // wstring_ here must stay in step with the same entry in getAllFields.
                            return new XmlManagedMsg.Fdef("userGroupName", PrimitiveType.wstring_, 11064863, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: 
                            return new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315: 
                            return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226: 
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // Any id not matched above returns whatever definition the base class gives.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eleven definitions, which must
        /// agree with getFieldDef case by case. The order is scalar fields first, then class-typed
        /// fields, then the list, which is not declaration order. For example, entityInfo comes
        /// after workloadRegionDisplayName, and tags is last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // These are new Fdef objects, separate from the ones getFieldDef returns, so edits to
            // one list do not reach the other.
            allFields.Add(new XmlManagedMsg.Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupName", PrimitiveType.wstring_, 11064863, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a newly built instance of one attribute declared on a field's property, so
        /// metadata can be read by id. For a known id, an attribute the property does not carry
        /// returns null directly rather than asking the base class. For example, (2199177,
        /// SensitiveAttribute) takes case 7 and returns a new SensitiveAttribute, while (4872226,
        /// SensitiveAttribute) takes case 6 and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" and the Unqualified form repeat the
                                    // property's XmlElement arguments.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The type name string must match the List attribute on tags
                                // exactly.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                            }
                            return null;
                        case 12041062:
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.CommandParamAttribute:
                                    // The object initializers rebuild the named attribute
                                    // arguments used on the _type_ property.
                                    return new XmlManagedMsg.CommandParamAttribute {
                                            useDefault = true};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default here must stay equal to both the property's
                                    // DefaultValue and the backing field's initial value.
                                    return new XmlManagedMsg.DefaultValueAttribute {
                                            defaultValue = EntityType.USERGROUP_ENTITY};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1761607818L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8338863:
                            switch(attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The messageId values repeat the LocaleMsg numbers on the
                                    // properties and must be kept identical.
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1761607816L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8338863L);
                            }
                            return null;
                        case 16304203:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                            return null;
                        case 9835313:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                            return null;
                        case 11064863:
                            switch(attributeName) {
                                case AttributeEnum.CommandParamAttribute:
                                    // Rebuilds the short name "ug" from the userGroupName
                                    // CommandParam.
                                    return new XmlManagedMsg.CommandParamAttribute {
                                            name = "ug"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1761607817L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11064863L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                            }
                            return null;
                        case 12311315:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            switch(attributeName) {
                                // Only GUID reports SensitiveAttribute; every other field returns
                                // null or goes to the base for that kind.
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown in this class reach the base class. Known ids have already
            // returned, possibly with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other attribute kind yields
        /// null, without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass on the declaration.
                    return new XmlManagedMsg.ProtoClass(314401367L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty Namespace and IsNullable false repeat the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("CvEntities_UserGroupEntity") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
