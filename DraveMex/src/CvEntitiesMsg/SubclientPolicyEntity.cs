/*
 * Holds a record of eleven fields that can be reached two ways: through typed properties, and
 * through numeric field ids for code that works with any message by id. Every property setter
 * stores the value and raises a matching "specified" flag. getFieldValue hands those flags back
 * with the value, so callers can tell an assigned value from a default. The id-based methods first
 * pick a branch by fieldId % 10 and then compare the exact id. Ids this class does not own go to
 * ProcessingInfoBase. The same id for each field must match across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// Message type registered under class id 311440704, the id that getClassDef and
    /// getClassAttribute also report. Each field's ProtoMember number doubles as its id in the
    /// lookup methods below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(311440704)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SubclientPolicyEntity", Namespace="", IsNullable=false)]
    public class SubclientPolicyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores come first; their "specified" flags are declared at the end of the class.
        /// A flag is set only by the property setter, so writing a backing field directly leaves
        /// its flag false.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private int subclientPolicyIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string subclientPolicyNameField;
        
        /// <summary>
        /// Null until something assigns it. getFieldValue returns a fresh empty list in place of
        /// null, without storing it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            // An unset id reads as 0, the int default; use isworkloadRegionIdSet to tell that
            // apart from an assigned 0.
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning 0 still counts as set, because the flag does not depend on the value.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            // Empty setter: assigning this property has no effect, so the flag cannot be cleared
            // or forced from outside. Only the workloadRegionId setter raises it.
            set { }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.SUBCLIENT_POLICY_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607847)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            // Before any assignment this returns SUBCLIENT_POLICY_ENTITY, the field initializer,
            // while is_type_Set stays false.
            get {
                return this._type_Field;
            }
            set {
                // Writing the same SUBCLIENT_POLICY_ENTITY value back still raises the flag, so an
                // explicit assignment is visible even when the value is unchanged.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null or empty name also marks the field as set.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null marks entityInfo as set. getFieldValue still reports it as unset
                // while it holds null.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null, so it can disagree with what getFieldValue
        /// returns for this field.
        /// </summary>
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607845)]
        [XmlManagedMsg.ProtoMember(2053400)]
        public int subclientPolicyId {
            get {
                // Reads 0 until assigned, like the other int field.
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicyIdSet {
            get { return this.subclientPolicyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                // Storing null raises the flag here too; getFieldValue later hides that null
                // behind a new EntityFlags and returns false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                // The value carries Sensitive and Suppress markers, which getFieldAttribute also
                // reports under id 2199177.
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Same null handling as entityInfo and flags: the flag is set on assignment, but
                // getFieldValue treats a null value as unset.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.CommandParam(name="subp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607846)]
        [XmlManagedMsg.ProtoMember(10532680)]
        public string subclientPolicyName {
            get {
                return this.subclientPolicyNameField;
            }
            set {
                // The property exposed by getNameToFieldId as "subclientPolicyName". Its command
                // parameter name "subp" is visible only through the CommandParam attribute.
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicyNameSet {
            get { return this.subclientPolicyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, so later changes made through that
                // reference show up in this object.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            // Set by any assignment to tags, even of an empty list or null.
            get { return this.tagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same 311440704 id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"SubclientPolicyEntity", @"CvEntitiesMsg", 311440704);
        }
        
        /// <summary>
        /// Returns the current value of the field with this id in fieldValue, and returns the
        /// field's specified flag. For example, id 2053400 gives 2053400 % 10 = 0, so the case 0
        /// branch compares exact ids, matches, boxes subclientPolicyId and returns whether it was
        /// assigned. Ids with no match in their branch, including remainders 4, 8 and 9 that have
        /// no case, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each case still checks the exact id, because
            // two ids can share a remainder: 2053400 and 10532680 both give 0.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2053400)) {
                        // Int fields are boxed even when unset, so the caller gets 0 and must rely
                        // on the returned false.
                        fieldValue = (object)(this.subclientPolicyId);
                        return this.subclientPolicyIdFieldSpecified;
                    }
                    if ((fieldId == 10532680)) {
                        fieldValue = (object)(this.subclientPolicyName);
                        return this.subclientPolicyNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is reported as an empty list with false, so callers reading
                        // by id never get null for tags.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = (object)(this.tags);
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = (object)(this.workloadRegionId);
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = (object)(this._type_);
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = (object)(this.newName);
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same rule for class-typed fields: null becomes a new empty
                        // EntityBaseInfo, returned as unset, whatever the flag says.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = (object)(this.entityInfo);
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // 13627015 % 10 = 5, and 12311315 % 10 = 5 too, so flags and
                        // globalConfigInfo share this branch.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = (object)(this.flags);
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // The substitute GlobalConfigInfo is created per call and not kept; the
                        // stored field stays null.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = (object)(this.globalConfigInfo);
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = (object)(this.workloadRegionDisplayName);
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // 2199177 % 10 = 7; this is the only id in this class with that remainder.
                        fieldValue = (object)(this.GUID);
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, so fields inherited from ProcessingInfoBase
            // are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call also marks its field as
        /// specified. Casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and a null for an int or enum field throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2053400)) {
                        // The value must already be a boxed int; a boxed long or string throws
                        // here rather than being converted.
                        this.subclientPolicyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10532680)) {
                        this.subclientPolicyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the given list reference as is. A null is accepted and marks tags
                        // as set.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Needs a boxed EntityType; a plain boxed int of the same value fails the
                        // unboxing cast.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        // A value of another class type throws InvalidCastException; null passes
                        // the cast and is stored.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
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
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, or owned by no one, go to the base implementation, which decides
            // what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one element for filling a list field by id. Only tags (3552281, remainder 1) has
        /// one: a new Tag per call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            // Any other id, even one whose remainder has a case, yields null here without asking
            // the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to create; every id returns
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: this class has no map values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive comparison; "GUID" matches
        /// but "guid" falls to the base class. Each returned id equals the ProtoMember number on
        /// the property of that name.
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
                case "subclientPolicyId":
                    return 2053400;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "subclientPolicyName":
                    return 10532680;
                case "tags":
                    return 3552281;
            }
            // Unknown names, and names of inherited fields, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor each call, holding the name, primitive kind, id and two
        /// booleans. The first boolean is true only for tags, the one List field. The second is
        /// true only for _type_, the one field with a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2053400)) {
                        return new XmlManagedMsg.Fdef(@"subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400, false, false);
                    }
                    if ((fieldId == 10532680)) {
                        // subclientPolicyName is described as wstring_, while newName, GUID and
                        // workloadRegionDisplayName use string_.
                        return new XmlManagedMsg.Fdef(@"subclientPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 10532680, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // enum_ kind with the last flag true, matching the DefaultValue attribute
                        // that only _type_ carries.
                        return new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            // Ids not described above are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors. They are
        /// added as the seven primitive fields, then the four class-typed ones, not in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The returned list is extended in place, so the base fields stay in front of those
            // added here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, 2053400, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"subclientPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 10532680, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // Added last; like getFieldDef, it marks tags as the list field with the first flag
            // true.
            fields.Add(new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property from its field id and the kind of
        /// attribute asked for. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2053400)) {
                        // For an owned field, asking for an attribute it does not carry returns
                        // null right away; the base class is not consulted.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607845};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2053400);
                        }
                        return null;
                    }
                    if ((fieldId == 10532680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                // Only the name "subp" is given here; useDefault is left at its
                                // default, unlike the CommandParam on _type_.
                                return new XmlManagedMsg.CommandParamAttribute(){name="subp"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607846};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10532680);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name; the other element
                                // fields leave it empty and set only Form.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by the string "CvEntitiesMsg.Tag",
                                // which matches the Tag objects getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is boxed to object, the same value the _type_Field
                                // initializer uses.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)EntityType.SUBCLIENT_POLICY_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607847};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // GUID is the only field that reports a SensitiveAttribute.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned here reach the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on the type. Anything else yields null,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(311440704);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class, so
                    // serializer settings seen by reflection and by this lookup agree.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CvEntities_SubclientPolicyEntity"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags all start false and are raised only by property setters, which
        /// setFieldValue also goes through; nothing in this class lowers them again.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as SUBCLIENT_POLICY_ENTITY, so _type_ reads that value before any assignment,
        /// even though the matching flag below is false.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_POLICY_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool subclientPolicyIdFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool subclientPolicyNameFieldSpecified = false;
        
        /// <summary>
        /// Stays false for a new object, so getFieldValue reports tags as unset until tags is
        /// assigned.
        /// </summary>
        private bool tagsFieldSpecified = false;
        }
}
