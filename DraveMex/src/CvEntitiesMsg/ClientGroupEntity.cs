/*
 * Describes a client group as a message entity that can travel both as XML and in a protobuf-style
 * scheme of numeric field ids, and also exposes its fields through an id-based lookup API that
 * needs no reflection. Each public property writes a private backing field and raises a matching
 * Specified flag, and the is...Set properties report those flags so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each find
 * a field by first switching on fieldId % 10 and then comparing the full id, and they hand any
 * unmatched id to ProcessingInfoBase. getNameToFieldId turns a property name into that id, while
 * getAllFields and getClassDef describe the same fields and class id so that generic code can walk
 * the entity.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Web;
    using XmlManagedMsg;

    
    /// <summary>
    /// The ProtoClass id 314434135 appears again in getClassDef and getClassAttribute, so all three
    /// must stay equal if it changes; the XmlRoot name and its empty namespace are likewise
    /// restated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(314434135)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity", Namespace="", IsNullable=false)]
    public class ClientGroupEntity : ProcessingInfoBase {
        /// <summary>
        /// Entity kind discriminator. The backing field starts as CLIENT_GROUP_ENTITY, matching the
        /// DefaultValue attribute, but its Specified flag starts false, so a new object reports the
        /// type as not set until something assigns it, even if it assigns that same value.
        /// </summary>
        [LocaleMsg(messageId=1761607859)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CLIENT_GROUP_ENTITY)]
        [Suppress]
        [ProtoMember(12041062)]
        [CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Every setter in this class follows this pattern: store the value, then mark the
            // field as specified. Assigning null to a reference-typed property also marks it as
            // set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so writes are ignored, and the flag can
        /// only be raised by assigning _type_ itself; no code in this class lowers it again.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Numeric id of the group. When it is unset, getFieldValue still hands back the int
        /// default 0 together with false, so a 0 on its own does not show whether the id was ever
        /// assigned.
        /// </summary>
        [LocaleMsg(messageId=1761607857)]
        [ProtoMember(9057711)]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, this reports the flag raised by the clientGroupId
        /// setter and ignores writes.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Group name, exposed under the short key cg both as a command parameter and as a string
        /// bookmark. getFieldDef types it as wstring_, whereas the other string fields are string_.
        /// </summary>
        [LocaleMsg(messageId=1761607858)]
        [Bookmark(key="cg", type=ParameterType.STRING)]
        [CommandParam(name="cg")]
        [ProtoMember(14011935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no Suppress, LocaleMsg or command attributes, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for id 16304203.
        /// </summary>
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
        /// Marked with both Sensitive and Suppress; getFieldAttribute reports these two for id
        /// 2199177 along with the XML and proto attributes.
        /// </summary>
        [ProtoMember(2199177)]
        [Suppress]
        [Sensitive]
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
        /// Nested object, written as an unqualified child element rather than an XML attribute, as
        /// are flags and globalConfigInfo. It starts null, and getFieldValue substitutes a new
        /// EntityBaseInfo while it is null.
        /// </summary>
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
        /// Child element like entityInfo; while it is null, getFieldValue hands out a new
        /// EntityFlags and reports false.
        /// </summary>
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
        
        /// <summary>
        /// Child element like entityInfo; while it is null, getFieldValue hands out a new
        /// GlobalConfigInfo and reports false.
        /// </summary>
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
        
        /// <summary>
        /// This region id and the display name below are plain XML attributes with no extra
        /// markers; as with clientGroupId, an unset id reads back as 0.
        /// </summary>
        [ProtoMember(14146502)]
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

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own repeated
        /// &lt;tags&gt; element, with no wrapping container element. The List attribute names the
        /// item type, and getElementInstance returns a new Tag for this id so that generic readers
        /// can build the items one at a time.
        /// </summary>
        [ProtoMember(3552281)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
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
        /// Class descriptor made of the type name, the namespace and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The outer switch groups ids by their last decimal digit and the
        /// inner tests pick the exact id: 14011935 % 10 is 5, so it is matched in case 5 after the
        /// checks for 13627015 and 12311315 fail. Ids with no match here, including any ending in
        /// 0, 4, 8 or 9, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        // Value-type fields are returned even when unset, so an unset
                        // clientGroupId yields 0 with false.
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list is never handed out: the caller gets a new empty List<Tag>
                        // and false, even when tags was explicitly set to null and its flag is
                        // true.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // Before any assignment this yields CLIENT_GROUP_ENTITY from the field
                        // initializer, paired with false.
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
                        // Same null substitution as for tags: the class-typed fields never come
                        // back as null, only as a new empty instance with false.
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 14011935) {
                        // String fields get no substitution, so an unset or null name comes back
                        // as null.
                        fieldValue = clientGroupName;
                        return clientGroupNameFieldSpecified;
                    }
                    break;
                case 6:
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
            }
            // Reached for any id this class does not own, so the inherited fields of
            // ProcessingInfoBase are served by the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Values are cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null for clientGroupId, workloadRegionId or _type_ throws
        /// NullReferenceException on unboxing. Null for a string or class field is accepted and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        clientGroupId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The list reference is stored as given, with no copy, so later changes
                        // the caller makes to that list show through tags.
                        tags = (System.Collections.Generic.List<Tag>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        workloadRegionId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        _type_ = (EntityType) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9835313) {
                        entityInfo = (EntityBaseInfo) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        flags = (EntityFlags) fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 14011935) {
                        clientGroupName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        GUID = (string) fieldValue;
                        return;
                    }
                    break;
            }

            // Reached only when no id above matched, so inherited fields can be set through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The entity has no map-typed fields, so every id, whatever its last digit, is passed
        /// straight to the base class; tag only feeds a switch that has nothing but a default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field, so that a reader can fill it and append it.
        /// tags (3552281, last digit 1) is the only list here; every other id yields null from this
        /// method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tag = (fieldId % 10);
            switch (tag) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, here for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tag = (fieldId % 10);
            switch (tag) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used above, matched on the exact, case-sensitive name: "tags" gives
        /// 3552281, while "Tags" falls through to the base class. Each number here must equal the
        /// ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "clientGroupId":
                    return 9057711;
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
                case "clientGroupName":
                    return 14011935;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. Of the two
        /// trailing flags, the first is true only for tags, the only List field, and the second
        /// only for _type_, the only field with a DefaultValue attribute. Unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        return new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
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
                    if (fieldId == 14011935) {
                        return new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the eleven properties
        /// declared here, in an order that follows neither the property order nor the digit
        /// buckets. Each entry repeats getFieldDef's arguments exactly, so a change to one must be
        /// made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            ret.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            ret.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            ret.Add(new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false));
            ret.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            ret.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            ret.Add(new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935, false, false));
            ret.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            ret.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            ret.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            ret.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return ret;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the matching property,
        /// with the same settings, such as messageId or the cg key. For an id this class owns,
        /// asking for an attribute the property does not carry returns null; only ids this class
        /// does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                var retVal39 =  new LocaleMsgAttribute();
                                retVal39.messageId = 1761607857;
                                return retVal39;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly to match the property's
                                // XmlElement("tags"); Form is set after construction because no
                                // XmlElementAttribute constructor takes it.
                                var retVal40 =  new System.Xml.Serialization.XmlElementAttribute("tags");
                                retVal40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal40;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                // useDefault mirrors CommandParam(useDefault=true) on _type_, and
                                // the DefaultValue case below likewise carries
                                // CLIENT_GROUP_ENTITY.
                                var retVal42 =  new CommandParamAttribute();
                                retVal42.useDefault = true;
                                return retVal42;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                var retVal43 =  new XmlManagedMsg.DefaultValueAttribute();
                                retVal43.defaultValue = EntityType.CLIENT_GROUP_ENTITY;
                                return retVal43;
                            case AttributeEnum.LocaleMsgAttribute:
                                var retVal44 =  new LocaleMsgAttribute();
                                retVal44.messageId = 1761607859;
                                return retVal44;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's bare
                                // XmlElementAttribute, so XmlSerializer falls back to the member
                                // name.
                                var retVal46 =  new System.Xml.Serialization.XmlElementAttribute();
                                retVal46.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal46;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var retVal47 =  new System.Xml.Serialization.XmlElementAttribute();
                                retVal47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal47;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var retVal48 =  new System.Xml.Serialization.XmlElementAttribute();
                                retVal48.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal48;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                var retVal49 =  new CommandParamAttribute();
                                // The command parameter name and the bookmark key are both cg,
                                // mirroring the attributes on clientGroupName.
                                retVal49.name = "cg";
                                return retVal49;
                            case AttributeEnum.BookmarkAttribute:
                                var retVal50 =  new BookmarkAttribute();
                                retVal50.key = "cg";
                                retVal50.type = ParameterType.STRING;
                                return retVal50;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                var retVal52 =  new LocaleMsgAttribute();
                                retVal52.messageId = 1761607858;
                                return retVal52;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14011935);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            // GUID is the only field for which SensitiveAttribute is reported.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when none of this class's ids matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(314434135);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var retVal54 =  new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientGroupEntity");
                    retVal54.Namespace = "";
                    retVal54.IsNullable = false;
                    return retVal54;
            }
            return null;
        }
        
        /// <summary>
        /// One flag per property, each starting false. Only the property setters raise them, so a
        /// true flag means the field was assigned at least once, not that it holds a non-default
        /// value.
        /// </summary>
        private bool _type_FieldSpecified = false;
        private bool clientGroupIdFieldSpecified = false;
        private bool clientGroupNameFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionIdFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        /// <summary>
        /// The only backing field with an initializer. It agrees with the DefaultValue attribute on
        /// _type_ and is what getFieldValue reports before any assignment.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_GROUP_ENTITY;
        /// <summary>
        /// The remaining fields take the language defaults: null for the strings, the nested
        /// objects and the list, and 0 for the two ints.
        /// </summary>
        private string clientGroupNameField;
        private string newNameField;
        private int clientGroupIdField;
        private string GUIDField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private GlobalConfigInfo globalConfigInfoField;
        private int workloadRegionIdField;
        private string workloadRegionDisplayNameField;
        private System.Collections.Generic.List<Tag> tagsField;
    }
}
