/*
 * Defines a request message with five optional members (cluster, name, filters, plan and content),
 * each paired with a flag that records whether it was ever assigned. The members are reachable in
 * two ways: through typed properties, and through numeric field ids that the message framework
 * uses to read, write and describe fields generically. Every id-based method first switches on the
 * id's last decimal digit and then compares the full id. Ids not handled here are passed to
 * ProcessingInfoBase. Each id must match across the ProtoMember attributes, the switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes declared here are rebuilt by hand in getClassAttribute, and the
    /// ProtoClass number reappears in getClassDef, so all three places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023506884)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationGroupRequest", Namespace="", IsNullable=false)]
    public class CreateApplicationGroupRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field starts as null and is written only by its property setter, so a
        /// non-null value here implies the matching Specified flag is true.
        /// </summary>
        private IdName clusterField;
        
        private string nameField;
        
        private KubernetesApplicationGroupFilters filtersField;
        
        private IdName planField;
        
        private KubernetesApplicationGroupContent contentField;
        
        /// <summary>
        /// The Specified flags start false and are set to true by any assignment through the
        /// setter, including an assignment of null. Nothing in this class resets them to false.
        /// </summary>
        private bool clusterFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix. The same id, 16454138, ends in
        /// 8, so it is matched in the case 8 branches of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // The flag is raised after the store, whatever the value, so cluster = null still
                // counts as specified.
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cluster flag. The setter body is empty, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four members, name is serialized as an XML attribute rather than an
        /// element. Its Text description is returned again by getFieldAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Specify new name to rename an Application Group")]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1090555 ends in 5, so filters is the only member handled by the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 12006521 ends in 1, so content is the only member handled by the case 1 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Item describing the content for Application Group")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number declared in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateApplicationGroupRequest", "DraveMex", 2023506884);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether that member was
        /// specified. For class-typed members that are null, it hands back a new empty instance and
        /// returns false. Callers therefore always receive a usable object and must check the
        /// return value to tell real data from a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the id's last digit before comparing the exact id. For
            // example, 3443497 % 10 = 7, so it reaches case 7, fails the name test (3373707) and
            // matches plan.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null member yields a fresh KubernetesApplicationGroupContent and
                        // false, even if content was explicitly set to null and its flag is true.
                        if ((this.content == null)) {
                            fieldValue = new KubernetesApplicationGroupContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            fieldValue = new KubernetesApplicationGroupFilters();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // No placeholder is used for name: a null name is returned as null
                        // together with the flag, which is true if null was assigned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        if ((this.cluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }

                    break;
            }

            // Reached for any id whose digit has no case here, or whose digit matches but whose
            // exact id does not, such as 11 (digit 1, not 12006521).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every id-based write also raises the matching
        /// Specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        this.content = ((KubernetesApplicationGroupContent)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        this.filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        this.cluster = ((IdName)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids not claimed above are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, because none of the five members
        /// here is a list or map that would need element, key or value instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Converts a member name to its numeric id, using exact, case-sensitive matching. Any
        /// other name, including a differently cased one such as "Name", is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cluster":
                    return 16454138;
                case "name":
                    return 3373707;
                case "filters":
                    return 1090555;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one member with its name, primitive kind and id, using the same last-digit
        /// dispatch as getFieldValue. The only string-kind member is name; the other four are
        /// class-kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555U, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in the order
        /// name, cluster, filters, plan, content. That order differs from the property declaration
        /// order, so callers relying on position see name first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            l.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138U, false, false));
            l.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555U, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));
            l.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. A known id asked for an
        /// attribute it does not carry gets null rather than the base result. For example, asking
        /// for XmlElementAttribute on id 3373707 (name) returns null because name is declared as an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on the
                                // content property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Item describing the content for Application Group"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    // Name is the only member that answers XmlAttributeAttribute; the others
                    // answer XmlElementAttribute with the Unqualified form.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specify new name to rename an Application Group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids not matched above reach the base class. Once a known id is matched, the
            // inner switch always returns, so the branch never falls through to here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023506884);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name, empty namespace and non-nullable setting mirror
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationGroupRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
