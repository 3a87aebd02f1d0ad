/*
 * Describes one node of a tree of CloudSpannerBackupObject values. Each node carries instance,
 * database and tag names and a tag value, three booleans, a DbObjType value and a list of child
 * nodes of the same type. Values travel either through the properties or through numeric field
 * ids, and each setter raises a private flag that the is...Set properties and getFieldValue
 * report. The id-based overrides switch on the last decimal digit of the id, then compare the full
 * id, delegating unknown ids to ProcessingInfoBase. getElementInstance supplies new nodes when a
 * children list is filled by id.
 */
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506172413L)]
    public class CloudSpannerBackupObject : ProcessingInfoBase {
        
        /// <summary>
        /// The three backing bools default to false, so isInstance, negation and allOrAnyChildren
        /// read false whether or not they were set. Only the matching Specified flag tells those
        /// two cases apart.
        /// </summary>
        private bool isInstanceField;
        
        private bool negationField;

        private string instanceNameField;

        /// <summary>
        /// Child nodes of this same type, so instances can nest to any depth. The list is null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudSpannerBackupObject> childrenField;

        private string tagValueField;

        private string dbNameField;

        private bool allOrAnyChildrenField;

        private string tagNameField;

        /// <summary>
        /// Holds the enum's default until assigned. getFieldDef marks this as the only enum field
        /// of the class.
        /// </summary>
        private DbObjType typeField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13515743L)]
        public bool isInstance {
            get {
                return this.isInstanceField;
            }
            set {
                // Stores any bool and raises the flag, so an explicit false is reported as set,
                // unlike an untouched field.
                this.isInstanceField = value;
                this.isInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning isisInstanceSet has no effect; the flag
        /// rises only through isInstance.
        /// </summary>
        public bool isisInstanceSet {
            get { return this.isInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15141733L)]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        public bool isnegationSet {
            get { return this.negationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // A null name still counts as set, since the flag is raised on any assignment.
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<CloudSpannerBackupObject> children {
            get {
                return this.childrenField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show through children.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        public bool ischildrenSet {
            get { return this.childrenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15831543L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        public bool istagValueSet {
            get { return this.tagValueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11457031L)]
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

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11096389L)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        public bool istagNameSet {
            get { return this.tagNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public DbObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // No range check happens here; whatever DbObjType value is given is stored and
                // marked set.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        
        #region new generated code
        /// <summary>
        /// All nine flags start false. Nothing in this class resets them, so once a field is set it
        /// stays reported as set.
        /// </summary>
        private bool isInstanceFieldSpecified = false;
        private bool negationFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool childrenFieldSpecified = false;
        private bool tagValueFieldSpecified = false;
        private bool dbNameFieldSpecified = false;
        private bool allOrAnyChildrenFieldSpecified = false;
        private bool tagNameFieldSpecified = false;
        private bool typeFieldSpecified = false;

        /// <summary>
        /// The id 506172413 must match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerBackupObject", "AppMsg", 506172413);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, since several ids share a last
        /// digit. Under 0 are 340160 and 3575610; under 3 are 13515743, 15141733 and 15831543;
        /// under 7 are 15359487 and 3050537. The return value is the field's set flag, not whether
        /// the value differs from its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 340160L)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 3575610L)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11457031L)) {
                        // Boolean and enum values are boxed into fieldValue, so the caller gets an
                        // object holding a copy of the value, not a link to the field.
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13515743L)) {
                        fieldValue = this.isInstance;
                        return this.isInstanceFieldSpecified;
                    }
                    if ((fieldId == 15141733L)) {
                        fieldValue = this.negation;
                        return this.negationFieldSpecified;
                    }
                    if ((fieldId == 15831543L)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487L)) {
                        // Null children yields a new empty list and false without storing it, so
                        // items added to that list are lost. This runs before the flag check, so
                        // children explicitly set to null also returns false.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    if ((fieldId == 3050537L)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389L)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to the base class, including ones that share a last digit
            // with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter so the matching flag is raised. For the three
        /// booleans the value must be a boxed bool: null throws NullReferenceException and another
        /// type throws InvalidCastException. Strings and the children list accept null, which still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 340160L)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610L)) {
                        // Unboxing needs a boxed DbObjType or a boxed value of its underlying
                        // integer type; anything else throws InvalidCastException.
                        this.type = ((DbObjType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11457031L)) {
                        this.allOrAnyChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13515743L)) {
                        this.isInstance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15141733L)) {
                        this.negation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15831543L)) {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487L)) {
                        // The list is stored by reference, not copied.
                        this.children = ((System.Collections.Generic.List<CloudSpannerBackupObject>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050537L)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389L)) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist on this type, so all calls pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh CloudSpannerBackupObject for each element of children (id 15359487).
        /// dbName shares the last digit 7 but gets null, as does every other id, and the base class
        /// is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 7:
                    if ((fieldId == 15359487L)) {
                        return new CloudSpannerBackupObject();
                    }
                    return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to field id, in declaration order; unknown
        /// names fall through to the base class. These ids must match the ProtoMember attributes,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isInstance":
                    return 13515743;
                case "negation":
                    return 15141733;
                case "instanceName":
                    return 340160;
                case "children":
                    return 15359487;
                case "tagValue":
                    return 15831543;
                case "dbName":
                    return 3050537;
                case "allOrAnyChildren":
                    return 11457031;
                case "tagName":
                    return 11096389;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth constructor argument is true only for children,
        /// and the fifth only for type. children is also the only PRIMITIVE_OBJECT_REPEATED entry,
        /// and type the only PRIMITIVE_AUTO_ENUM one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            XmlManagedMsg.Fdef returnFd;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 340160L)) {
                        returnFd = new XmlManagedMsg.Fdef("instanceName",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        340160u,
                        false,
                        false);
                        return returnFd;
                    }
                    if ((fieldId == 3575610L)) {
                        returnFd = new XmlManagedMsg.Fdef("type",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_AUTO_ENUM,
                        3575610u,
                        false,
                        true);
                        return returnFd;
                    }
                    break;
                case 1:
                    if ((fieldId == 11457031L)) {
                        returnFd = new XmlManagedMsg.Fdef("allOrAnyChildren",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                        11457031u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
                case 3:
                    if ((fieldId == 13515743L)) {
                        returnFd = new XmlManagedMsg.Fdef("isInstance",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                        13515743u,
                        false,
                        false);
                        return returnFd;
                    }
                    if ((fieldId == 15141733L)) {
                        returnFd = new XmlManagedMsg.Fdef("negation",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                        15141733u,
                        false,
                        false);
                        return returnFd;
                    }
                    if ((fieldId == 15831543L)) {
                        returnFd = new XmlManagedMsg.Fdef("tagValue",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        15831543u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487L)) {
                        returnFd = new XmlManagedMsg.Fdef("children",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT_REPEATED,
                        15359487u,
                        true,
                        false);
                        return returnFd;
                    }
                    if ((fieldId == 3050537L)) {
                        returnFd = new XmlManagedMsg.Fdef("dbName",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        3050537u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389L)) {
                        returnFd = new XmlManagedMsg.Fdef("tagName",
                        XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                        11096389u,
                        false,
                        false);
                        return returnFd;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class entries every field in declaration order, except children,
        /// which is moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("isInstance",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                    13515743u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("negation",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                    15141733u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("instanceName",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    340160u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("tagValue",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    15831543u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("dbName",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    3050537u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("allOrAnyChildren",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN,
                    11457031u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("tagName",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,
                    11096389u,
                    false,
                    false));
            returnValue.Add(new XmlManagedMsg.Fdef("type",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_AUTO_ENUM,
                    3575610u,
                    false,
                    true));
            returnValue.Add(new XmlManagedMsg.Fdef("children",
                    XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT_REPEATED,
                    15359487u,
                    true,
                    false));
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the property declares for the requested kind.
        /// Scalar fields answer only ATTRIBUTE_XML_ATTRIBUTE and ATTRIBUTE_PROTO_MEMBER; children
        /// answers ATTRIBUTE_XML_ELEMENT, ATTRIBUTE_LIST and ATTRIBUTE_PROTO_MEMBER. A known id
        /// asked for any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 0:
                    if ((fieldId == 340160L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(340160L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3575610L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11457031L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(11457031L);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13515743L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(13515743L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15141733L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(15141733L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15831543L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(15831543L);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15359487L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT: {
                                // Matches the XmlElement attribute on the children property,
                                // including its Unqualified form and element name.
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST: {
                                // Names the element type by the same full-name string the
                                // property's ListAttribute carries.
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject");
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(15359487L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3050537L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(11096389L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without asking the
        /// base class. The XML root name App_CloudSpannerBackupObject differs from the class name,
        /// and the two copies must stay equal.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(506172413L);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion
    }
}
