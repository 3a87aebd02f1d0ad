/*
 * Models a rule node that holds a name, path, value, type and flags, plus an optional list of
 * child nodes of the same type, so entities can nest into a tree. Every property setter records
 * that the field was explicitly set, and the id-based accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) route a numeric field id to the matching property. They first
 * bucket the id by its last decimal digit and then compare it exactly. Ids this class does not own
 * are handed to ProcessingInfoBase. getElementInstance supplies fresh child entities for building
 * the children list, and getNameToFieldId links property names to the ids used everywhere else.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509858343)]
    public class ProtectionRuleContentEntity : ProcessingInfoBase {
        private bool equalsOrNotEqualsField;

        private string pathField;

        /// <summary>
        /// Recursive reference: each child is itself a ProtectionRuleContentEntity with its own
        /// children, so the depth of the tree is limited only by the data.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ProtectionRuleContentEntity> childrenField;

        private string displayNameField;

        private string nameField;

        private bool allOrAnyChildrenField;

        private string descriptionField;

        private ProtectionRuleContentObjType typeField;

        private string upgradePathField;

        private string valueField;

        /// <summary>
        /// One flag per property, all false on construction. A flag turns true only when the
        /// matching property setter runs, whether directly or via setFieldValue.
        /// </summary>
        private bool equalsOrNotEqualsFieldSpecified = false;

        private bool pathFieldSpecified = false;

        private bool childrenFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool allOrAnyChildrenFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool upgradePathFieldSpecified = false;

        private bool valueFieldSpecified = false;

        /// <summary>
        /// Like every property here, assigning it raises its specified flag even when the value
        /// equals the default, so false set explicitly is distinguishable from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1087632)]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag cannot be cleared or forced through this
        /// property.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get { return this.equalsOrNotEqualsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar properties, this list is mapped to repeated "children" XML elements
        /// rather than an attribute, and the list attribute names its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleContentEntity")]
        [ProtoMember(15359487)]
        public System.Collections.Generic.List<AppMsg.ProtectionRuleContentEntity> children {
            get {
                return this.childrenField;
            }
            // Stores the caller's list reference as given. Later changes to that list are visible
            // here, and assigning null still marks the field as specified.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get { return this.childrenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11457031)]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet {
            get { return this.allOrAnyChildrenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum-typed attribute; its metadata below uses ENUMIMPL rather than a primitive kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public ProtectionRuleContentObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(787553)]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }

        public bool isupgradePathSet {
            get { return this.upgradePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A property named value. Inside its setter, the contextual keyword value still refers to
        /// the incoming argument, not to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the type. The name and namespace
        /// pair identifies the class to the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleContentEntity", "AppMsg", 509858343);
        }

        /// <summary>
        /// Dispatch uses fieldId % 10 as a first filter, then an exact comparison. For example,
        /// 3575610 % 10 = 0 reaches case 0 and returns type, while 787553 % 10 = 3 reaches case 3.
        /// The bool result is the specified flag, not whether a value is non-null. Ids with no
        /// exact match in this class, including those ending in 4 or 8, fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Two ids share remainder 1 (2872941 and 11457031), so each is tested in turn
                // before breaking out to the base.
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 11457031)) {
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 787553)) {
                        fieldValue = this.upgradePath;
                        return this.upgradePathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // Remainder 7 also holds two ids, children (15359487) and name (3373707).
                case 7:
                    if ((fieldId == 15359487)) {
                        // A null list is replaced by a new empty list and reported as unset. This
                        // happens even if children was explicitly assigned null, so callers never
                        // receive null for this field.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.ProtectionRuleContentEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder-then-exact dispatch as getFieldValue and assigns through the
        /// properties, so each successful set also raises the specified flag. A value of the wrong
        /// runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((AppMsg.ProtectionRuleContentObjType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11457031)) {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool;
                        // the same applies to equalsOrNotEquals below.
                        this.allOrAnyChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 787553)) {
                        this.upgradePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // The list object is stored by reference, not copied; elements are typically
                    // created through getElementInstance.
                    if ((fieldId == 15359487)) {
                        this.children = ((System.Collections.Generic.List<AppMsg.ProtectionRuleContentEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Acts as the element factory for the children list: id 15359487 yields a new empty entity
        /// with all flags false. Every other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15359487)) {
                        return new AppMsg.ProtectionRuleContentEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. The returned ids are the same ones
        /// used by the ProtoMember attributes and by every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("equalsOrNotEquals"):
                    return 1087632;
                case ("path"):
                    return 3433509;
                case ("children"):
                    return 15359487;
                case ("displayName"):
                    return 2872941;
                case ("name"):
                    return 3373707;
                case ("allOrAnyChildren"):
                    return 11457031;
                case ("description"):
                    return 3507196;
                case ("type"):
                    return 3575610;
                case ("upgradePath"):
                    return 787553;
                case ("value"):
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor on each call using the same dispatch as getFieldValue;
        /// unmatched ids are described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The type field is the only one whose descriptor passes true as the fifth
                        // argument.
                        return new XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUMIMPL, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    if ((fieldId == 11457031)) {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren", global::XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", global::XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 787553)) {
                        return new XmlManagedMsg.Fdef("upgradePath", global::XmlManagedMsg.PrimitiveType.STRING, 787553, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487)) {
                        // The children field is the only one with kind MSG and true as the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("children", global::XmlManagedMsg.PrimitiveType.MSG, 15359487, true, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, and this class's ten fields are appended after them.
        /// The order here differs from declaration order, with children last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lFdefRet = base.getAllFields();
            lFdefRet.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", global::XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", global::XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUMIMPL, 3575610, false, true));
            lFdefRet.Add(new XmlManagedMsg.Fdef("upgradePath", global::XmlManagedMsg.PrimitiveType.STRING, 787553, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            lFdefRet.Add(new XmlManagedMsg.Fdef("children", global::XmlManagedMsg.PrimitiveType.MSG, 15359487, true, false));
            return lFdefRet;
        }

        /// <summary>
        /// For a matched id, only the attribute kinds actually declared on that property are
        /// returned; any other kind gives null immediately rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11457031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11457031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1087632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1087632);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 787553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(787553);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // The children field answers XmlElement and ListAttribute but not
                    // XmlAttribute, mirroring its declaration. The element attribute is rebuilt
                    // with the same name and unqualified form.
                    if ((fieldId == 15359487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xelc_attr = new System.Xml.Serialization.XmlElementAttribute("children");
                                xelc_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xelc_attr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleContentEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15359487);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The returned attributes mirror the four attributes declared on the class, with the same
        /// root name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(509858343);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return null;
        }
    }
}
