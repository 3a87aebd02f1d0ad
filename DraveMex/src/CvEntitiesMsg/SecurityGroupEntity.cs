/*
 * Holds one security-group record as a message object whose fields each pair a value with a
 * "specified" flag that only the property setters turn on. The generic accessors getFieldValue and
 * setFieldValue reach those fields by numeric id. They first switch on the id's last digit, then
 * compare the full id, and pass any id they don't match to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef and getAllFields describe the same ids by name and type. getFieldAttribute and
 * getClassAttribute rebuild, as objects, the attributes declared on the properties and the class,
 * so those lists must be edited together with the declarations.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SecurityGroupEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(312384450L)]
    public class SecurityGroupEntity: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a matching bool flag that starts false. Only the public
        /// setter sets the flag to true, and no member of this class sets it back to false, so a
        /// freshly built object reports every field as unset.
        /// </summary>
        private int securityGroupIdField;

        private bool securityGroupIdFieldSpecified = false;

        private string securityGroupNameField;

        private bool securityGroupNameFieldSpecified = false;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts at SECURITY_GROUP_ENTITY while its flag stays false, so getFieldValue returns
        /// this value together with false until _type_ is assigned explicitly, even when the same
        /// value is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SECURITY_GROUP_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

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

        private System.Collections.Generic.List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 709786 is also the id used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so
        /// changing it means changing all of those in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1761608283L)]
[XmlManagedMsg.ProtoMember(709786L)]
        public int securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            // Assigning any value, including 0, marks the field as specified. That lets callers
            // tell an explicit zero from a field that was never set.
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so assigning false or true here changes nothing. The
        /// flag can only be raised by assigning securityGroupId.
        /// </summary>
        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg message id, 1761608284, is repeated in getFieldAttribute case 8 and must
        /// match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=1761608284L)]
[XmlManagedMsg.ProtoMember(11165258L)]
        public string securityGroupName {
            get {
                return this.securityGroupNameField;
            }
            set {
                this.securityGroupNameField = value;
                this.securityGroupNameFieldSpecified = true;
            }
        }
        public bool issecurityGroupNameSet {
            get {
                return this.securityGroupNameFieldSpecified;
            }
            set {
            }
        }
        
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
        /// The DefaultValue here repeats the field initializer above. getFieldAttribute returns the
        /// same Suppress, CommandParam(useDefault=true), XmlAttribute, DefaultValue, LocaleMsg and
        /// ProtoMember set for id 12041062.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue = EntityType.SECURITY_GROUP_ENTITY)]
[XmlManagedMsg.LocaleMsg(messageId=1761608285L)]
[XmlManagedMsg.ProtoMember(12041062L)]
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
        /// A nested object written as an unqualified XML element rather than an attribute.
        /// getFieldValue substitutes a new empty EntityBaseInfo when it is null.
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
        /// Marked Sensitive and Suppress, and getFieldAttribute case 7 hands back both of those
        /// attributes for id 2199177. Any change to these markers needs the same change there.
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
        /// The XML element name is given explicitly as "tags", and getFieldAttribute builds its
        /// XmlElementAttribute with the same name. The List attribute names the item type, which
        /// getElementInstance also creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
[XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The caller's list is stored by reference, so later edits to that list are visible
            // here. Assigning null still marks the field as specified.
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
        /// A new Cdef is built on each call. Its id, 312384450, is the same number given in the
        /// ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityGroupEntity", "CvEntitiesMsg", 312384450);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. For example, fieldId 12041062 gives 12041062 % 10 = 2, so case 2 runs, skips
        /// 14146502 and matches _type_. A new field must go under the case equal to its id's last
        /// digit, or the lookup falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // For the class-typed fields (tags, entityInfo, flags, globalConfigInfo), a
                    // null value is replaced by a fresh empty instance and the method returns
                    // false. This happens even if the field was explicitly set to null, so the
                    // caller never receives null for these fields.
                    if ((tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else {
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                }
                // A matching last digit with no matching full id breaks out to the base call, so
                // ids of ProcessingInfoBase fields that share a digit with these are still served.
                break;
            case 2:
                if (fieldId == 14146502) {
                    // Int, enum and string fields return the value unchanged with their flag. A
                    // string set to null therefore comes back as null with true.
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    if ((entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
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
                        return this.flagsFieldSpecified;
                    }
                }
                if (fieldId == 12311315) {
                    if ((globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 709786) {
                    fieldValue = securityGroupId;
                    return this.securityGroupIdFieldSpecified;
                }
                if (fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11165258) {
                    fieldValue = securityGroupName;
                    return this.securityGroupNameFieldSpecified;
                }
                break;
            }
            // Reached for any id not declared here. This includes negative ids, whose C# remainder
            // is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write through this method also sets the
        /// field's specified flag. fieldValue must already have the exact target type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // A value of another type throws InvalidCastException. A null value is
                    // accepted and stored as null, marking tags as specified.
                    tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    // Unboxing requires a boxed int. A null value throws NullReferenceException,
                    // and a boxed long or other numeric type throws InvalidCastException, because
                    // unboxing does not convert.
                    workloadRegionId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 12041062) {
                    // Expects a boxed EntityType. An int of the right value would not unbox to it
                    // here unless it was boxed as the enum.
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
                if (fieldId == 709786) {
                    securityGroupId = ((int)(fieldValue));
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
                if (fieldId == 11165258) {
                    securityGroupName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not matched above are handed to ProcessingInfoBase, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = fieldId % 10;
            switch(c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item object for a list field so a reader can fill it before adding
        /// it. For example, 3552281 % 10 = 1 and the ids match, so a new Tag comes back.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            switch(c) {
            case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;
            }
            // Any other id, including ids of inherited fields, gets null here without a base call.
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = fieldId % 10;
            switch(c) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c = fieldId % 10;
            switch(c) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other accessors. The match is an
        /// exact, case-sensitive string comparison, so "guid" does not find GUID. Unknown names are
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "securityGroupId":
                return 709786;
            case "securityGroupName":
                return 11165258;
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
            case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. Every entry here must be identical
        /// to its entry in getAllFields, because both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // tags is the only entry with true as the fourth argument, and _type_ is the
                    // only one with true as the fifth. Copy the pattern of the matching field when
                    // adding one.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                }
                if (fieldId == 12041062) {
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
            case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
            case 6:
                if (fieldId == 709786) {
                    return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.int_, 709786, false, false);
                }
                if (fieldId == 4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
            case 8:
                if (fieldId == 11165258) {
                    // securityGroupName is declared wstring_ while the other string fields use
                    // string_. getAllFields uses the same kind.
                    return new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11165258, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's 11 fields to it, so inherited
        /// fields come first. The order here groups scalar fields before class-typed ones and
        /// differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.int_, 709786, false, false));
            r.Add(new XmlManagedMsg.Fdef("securityGroupName", XmlManagedMsg.PrimitiveType.wstring_, 11165258, false, false));
            r.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            r.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            r.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            r.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            r.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            r.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            r.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // Adding a field to the class means adding an entry here, in getFieldDef,
            // getNameToFieldId and both value accessors, with the same id everywhere.
            r.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return r;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of one field as a new object. A known field asked for an
        /// attribute it does not carry returns null directly. Only ids not matched at all are
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike the other element fields, the element name is passed to the
                        // constructor, matching the explicit "tags" name on the property.
                        XmlElementAttribute xea = new XmlElementAttribute("tags");
                        xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xea;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        return la;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(3552281);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(14146502);
                        return pm;
                    default:
                        return null;
                    }
                }
                if (fieldId == 12041062) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        XmlManagedMsg.SuppressAttribute sa = new XmlManagedMsg.SuppressAttribute();
                        return sa;
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        XmlManagedMsg.CommandParamAttribute cpa = new XmlManagedMsg.CommandParamAttribute();
                        cpa.useDefault = true;
                        return cpa;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    // Carries the same SECURITY_GROUP_ENTITY default as the field initializer and
                    // the property's DefaultValue attribute.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute dva = new XmlManagedMsg.DefaultValueAttribute();
                        dva.defaultValue = EntityType.SECURITY_GROUP_ENTITY;
                        return dva;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute lma = new XmlManagedMsg.LocaleMsgAttribute();
                        lma.messageId = 1761608285;
                        return lma;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(12041062);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(16304203);
                        return pm;
                    default:
                        return null;
                    }
                }
                if (fieldId == 9835313) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute xea = new XmlElementAttribute();
                        xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xea;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(9835313);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute xea = new XmlElementAttribute();
                        xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xea;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(13627015);
                        return pm;
                    default:
                        return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        XmlElementAttribute xea = new XmlElementAttribute();
                        xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xea;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(12311315);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 709786) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        XmlManagedMsg.SuppressAttribute sa = new XmlManagedMsg.SuppressAttribute();
                        return sa;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute lma = new XmlManagedMsg.LocaleMsgAttribute();
                        lma.messageId = 1761608283;
                        return lma;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(709786);
                        return pm;
                    default:
                        return null;
                    }
                }
                if (fieldId == 4872226) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(4872226);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        XmlManagedMsg.SensitiveAttribute sa = new XmlManagedMsg.SensitiveAttribute();
                        return sa;
                    // A second name is used because sa already holds the Sensitive attribute's
                    // variable in this switch section.
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        XmlManagedMsg.SuppressAttribute suppA = new XmlManagedMsg.SuppressAttribute();
                        return suppA;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(2199177);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11165258) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        XmlAttributeAttribute xaa = new XmlAttributeAttribute();
                        return xaa;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute lma = new XmlManagedMsg.LocaleMsgAttribute();
                        lma.messageId = 1761608284;
                        return lma;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember pm = new XmlManagedMsg.ProtoMember(11165258);
                        return pm;
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids whose last digit or full value matched nothing above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. The root element
        /// name, empty namespace and IsNullable=false mirror the XmlRoot attribute on the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                return pc;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass pc2 = new XmlManagedMsg.ProtoClass(312384450);
                return pc2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute sa = new System.SerializableAttribute();
                return sa;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xra = new XmlRootAttribute();
                xra.ElementName = "CvEntities_SecurityGroupEntity";
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
            }
            // Any other attribute kind returns null, without asking the base class.
            return null;
        }
    }
}
