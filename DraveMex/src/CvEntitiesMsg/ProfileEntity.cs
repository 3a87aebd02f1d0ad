/*
 * Defines the profile entity message: a set of profile fields that can be set and read either
 * through typed properties or by numeric field id, plus metadata for a field-driven serializer.
 * Each property setter stores its value and also raises a private "specified" flag, so the object
 * can tell an unset field apart from one set to a default, null or empty value. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the last
 * decimal digit of the id and then compare the full id. Any id this class does not own is passed
 * on to ProcessingInfoBase. The same numbers appear in the ProtoMember attributes, in
 * getNameToFieldId, in getAllFields and in getFieldAttribute, so all of these must change
 * together.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized under the root element name CvEntities_ProfileEntity with an empty namespace; the
    /// ProtoClass number here is the same one getClassDef and getClassAttribute return.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ProfileEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(308471500)]
    public class ProfileEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a matching ...FieldSpecified flag declared near the end of
        /// the class; the flags start false and are only ever raised, by the property setters.
        /// </summary>
        private string profileNameField;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int profileIdField;

        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Has no initializer, so it stays null until tags is assigned directly or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// All properties follow one pattern: the getter returns the backing field, and the setter
        /// stores the value and sets the specified flag, even when the value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9731028)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608521)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether profileName has been assigned since construction; the setter body is
        /// empty, so assigning to this property changes nothing and the flag cannot be cleared
        /// through it.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14146502)]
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
        /// _type_ begins as EntityType.PROFILE_ENTITY, the value its DefaultValue attribute names,
        /// but its specified flag stays false until the setter runs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12041062)]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608522)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.PROFILE_ENTITY)]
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
        
        [XmlManagedMsg.ProtoMember(16304203)]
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
        /// profileId is an XML attribute marked Suppress and given a LocaleMsg id;
        /// getFieldAttribute returns the same three attributes for id 1232036.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232036)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608520)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        public bool isprofileIdSet {
            get {
                return this.profileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are nested objects written as unqualified child
        /// elements, whereas the plain string, int and enum fields are written as XML attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313)]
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
        
        [XmlManagedMsg.ProtoMember(13627015)]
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
        /// GUID alone carries the Sensitive attribute, along with Suppress; getFieldAttribute
        /// reports both for id 2199177.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177)]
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
        
        [XmlManagedMsg.ProtoMember(12311315)]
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
        
        [XmlManagedMsg.ProtoMember(4872226)]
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
        /// Each item is written as a repeated "tags" element, and the List attribute names
        /// CvEntitiesMsg.Tag as the item type, which matches what getElementInstance creates for
        /// this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281)]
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
        /// Gives the class name, namespace and ProtoClass id to callers that work with class
        /// definitions rather than the concrete type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProfileEntity", "CvEntitiesMsg", 308471500);
            
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. A true result therefore means "assigned", not "non-default". Ids
        /// not listed here are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit first. For example, 9835313 % 10 is 3, so case 3
            // is chosen; the id fails the newName check (16304203) and matches entityInfo. Two ids
            // share each of the digits 2, 3, 5 and 6, so the full comparison inside a case is
            // still needed.
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    // For a null object or list field, a fresh empty instance is returned together
                    // with false, so callers never receive null for tags, entityInfo, flags or
                    // globalConfigInfo. That empty instance is not stored on this object.
                    if ((tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                }
                break;
                case 2:
                // workloadRegionId and _type_ both end in 2; an id ending in 2 that matches
                // neither one breaks out of the switch and is sent to the base class.
                if (fieldId == 14146502) {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // On a fresh object this yields EntityType.PROFILE_ENTITY with false, because
                    // the field initializer supplies the value without raising the flag.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    if ((entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    if ((flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                }
                if (fieldId == 12311315) {
                    if ((globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                }
                break;
                case 6:
                if (fieldId == 1232036) {
                    fieldValue = profileId;
                    return profileIdFieldSpecified;
                }
                if (fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 9731028) {
                    fieldValue = profileName;
                    return profileNameFieldSpecified;
                }
                break;
            }
            // Reached for every id whose last digit has no case (0, 4 or 9) and for any id that
            // matches no comparison in its case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property setter, so the specified flag is raised
        /// exactly as a direct assignment would raise it. Ids not listed here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    // A null value casts without error, so setting tags to null still marks it as
                    // specified; getFieldValue will then return an empty list with false, because
                    // it checks for null before reading the flag.
                    tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return ;
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    // Unboxing requires a boxed int: passing null throws NullReferenceException,
                    // and passing a boxed value of another numeric type throws
                    // InvalidCastException.
                    workloadRegionId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 12041062) {
                    // The enum cast accepts a boxed EntityType or a boxed int, but not a string
                    // name, and it does not check that the number is a defined member.
                    _type_ = ((EntityType)(fieldValue));
                    return ;
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    newName = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 9835313) {
                    entityInfo = ((EntityBaseInfo)(fieldValue));
                    return ;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    flags = ((EntityFlags)(fieldValue));
                    return ;
                }
                if (fieldId == 12311315) {
                    globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return ;
                }
                break;
                case 6:
                if (fieldId == 1232036) {
                    profileId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 4872226) {
                    workloadRegionDisplayName = ((string)(fieldValue));
                    return ;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    GUID = ((string)(fieldValue));
                    return ;
                }
                break;
                case 8:
                if (fieldId == 9731028) {
                    profileName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Falls through to here only when no id in this class matched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is handed to the base class; none of this
        /// class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it; tags is the only list
        /// here, so it gets a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;
            }
            // Any other id returns null without asking the base class, unlike the get and set
            // methods.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so no key instance is ever produced and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; "guid", for
        /// example, does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "profileName":
                return 9731028;
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "newName":
                return 16304203;
                case "profileId":
                return 1232036;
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
                case "tags":
                return 3552281;
                default:
                break;
            }
            // Names that no case matches are passed to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition of name, primitive kind, id and two flags; it uses the same
        /// digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    // Among these definitions, the fourth argument is true only for the list field
                    // tags, and the fifth is true only for _type_.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    // _type_ is the only field described as enum_, and the only one whose fifth
                    // argument is true.
                    return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                }
                break;
                case 6:
                if (fieldId == 1232036) {
                    return new Fdef("profileId", PrimitiveType.int_, 1232036, false, false);
                }
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                }
                break;
                case 8:
                if (fieldId == 9731028) {
                    return new Fdef("profileName", PrimitiveType.string_, 9731028, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's eleven definitions after whatever the base class returns, with
        /// XML-attribute fields first and element fields after. The order differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, so inherited definitions precede this class's own in the
            // list.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("profileName", PrimitiveType.string_, 9731028, false, false));
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("profileId", PrimitiveType.int_, 1232036, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, on request, the attribute instances declared on each property, keyed by field
        /// id and attribute kind; these must be kept in step with the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                    }
                    // For a known field that lacks the requested attribute, the result is null and
                    // the base class is not asked; only unknown ids reach the base.
                    return null;
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14146502);
                    }
                    return null;
                }
                if (fieldId == 12041062) {
                    switch(attributeName) {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Returns the same default that _type_Field is initialized with, so
                            // the attribute metadata and the actual starting value agree.
                            return new DefaultValueAttribute {defaultValue = EntityType.PROFILE_ENTITY};
                        case AttributeEnum.CommandParamAttribute:
                            return new CommandParamAttribute {useDefault = true};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 1761608522};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12041062);
                    }
                    return null;
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16304203);
                    }
                    return null;
                }
                if (fieldId == 9835313) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9835313);
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                    }
                    return null;
                }
                if (fieldId == 12311315) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12311315);
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 1232036) {
                    switch(attributeName) {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 1761608520};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232036);
                    }
                    return null;
                }
                if (fieldId == 4872226) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4872226);
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2199177);
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 9731028) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9731028);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 1761608521};
                    }
                    return null;
                }
                break;
            }
            // Ids not owned by this class get their attribute from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on ProfileEntity; the values match
        /// those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(308471500);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProfileEntity") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; the base class is not consulted here.
            return null;
        }
        
        /// <summary>
        /// One flag per property records whether its setter has run; getFieldValue returns these
        /// flags, and the isXSet properties expose them.
        /// </summary>
        private bool profileNameFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starting value for _type_; because _type_FieldSpecified below stays false, a fresh
        /// object reports the PROFILE_ENTITY type as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.PROFILE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool profileIdFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The constructor does nothing; every default comes from the field initializers, which run
        /// before its body.
        /// </summary>
        public ProfileEntity() {
        }
    }
}
