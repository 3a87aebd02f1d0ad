/*
 * Holds an identity server record that is written to XML as the root element
 * CVModels_IdentityServer and described to the XmlManagedMsg framework by numeric field ids. Seven
 * values live in private backing fields, and each has a flag that its property setter raises, so
 * callers can tell an assigned value from a default one. The framework looks up an id by name with
 * getNameToFieldId, then reads, writes or describes the field by passing that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Ids this class does not handle go to
 * ProcessingInfoBase. Each field id is repeated in the attributes and in every method, so all
 * copies must match.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2019709377 in ProtoClass must match the id returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019709377L)]
    public class IdentityServer : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the seven public properties. Their values are defaults until a setter
        /// or setFieldValue assigns them.
        /// </summary>
        private bool configuredField;
        
        private string nameField;
        
        /// <summary>
        /// Nested object that may be null. getFieldValue replaces a null here with a new empty
        /// GlobalConfigInfo and reports it as not set.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private string samlTypeField;
        
        /// <summary>
        /// Nested object that may be null. getFieldValue handles a null here the same way as
        /// globalConfigInfoField.
        /// </summary>
        private IdName companyField;
        
        private int idField;
        
        private string typeField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through the matching
        /// property. No shown code sets a flag back to false.
        /// </summary>
        private bool configuredFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool samlTypeFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 10418750 is the key used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(text="Boolean to indicate whether Identity server is configured.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981395L)]
        [XmlManagedMsg.ProtoMember(10418750L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Assigning false still marks the field as set. The flag records that an assignment
            // happened, not that the value is true.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether configured has been assigned. The setter ignores its value, so the flag
        /// can only be changed through the configured property.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [XmlManagedMsg.Text(text="Identity server name")]
        [XmlManagedMsg.LocaleMsg(messageId=39981392L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so isnameSet can be true while name
            // is null.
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
                // Do nothing
            }
        }
        
        [XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
        [XmlManagedMsg.LocaleMsg(messageId=39981396L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // The flag is raised even when null is assigned. getFieldValue still returns false for
            // a null value because it checks for null before it reads the flag.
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
                // Do nothing
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the IdP. Available only if type is SAML.")]
        [XmlManagedMsg.LocaleMsg(messageId=39981394L)]
        [XmlManagedMsg.ProtoMember(8242503L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// This field has no Text or LocaleMsg attribute. For those attribute kinds,
        /// getFieldAttribute returns null for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Assigning null sets companyFieldSpecified to true, but getFieldValue will still
            // report company as unset and hand back a new empty IdName.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [XmlManagedMsg.Text(text="Identity server id")]
        [XmlManagedMsg.LocaleMsg(messageId=39981391L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Because int is a value type, reading id before any assignment gives 0. Only isidSet
            // tells an unset id apart from a real 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [XmlManagedMsg.Text(text="Identity server service type in Enum string")]
        [XmlManagedMsg.LocaleMsg(messageId=39981393L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// This is the Class Def for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names this class, its message group and its class id for the framework. The id
            // matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("IdentityServer", "CVModelsMsg", 2019709377);
        }
        
        /// <summary>
        /// This gets the value of  a given field. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit of the id narrows the exact comparisons to at
            // most two per bucket. For example, 12311315 % 10 = 5 and 3355 % 10 = 5, so both are
            // checked under case 5. Any new field must be placed in the bucket of its own last
            // digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        fieldValue = this.configured;
                        // The return value is the assignment flag, not success. A matched field
                        // always writes fieldValue, even when it returns false.
                        return this.configuredFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        fieldValue = this.samlType;
                        return this.samlTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // A null nested object yields a new empty instance and false, so a caller
                        // that uses fieldValue never gets null for this field. This check runs
                        // before the flag is read.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // Same null handling as globalConfigInfo. An explicitly assigned null
                        // company also returns false here.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                // Buckets 4 and 6 hold no ids of this class. Those ids, like any id that matches
                // no case, go on to the base class.
                case 4:
                    break;
                case 6:
                    break;
            }
            // Reached for ids that matched no field here, including ids whose bucket matched but
            // whose exact value did not. ProcessingInfoBase decides the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This sets the value of  a given field. 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. The two switches must list the
            // same ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // Goes through the property setter, so the assignment flag is raised as
                        // well. A boxed value of another type throws InvalidCastException, and
                        // unboxing a null reference to bool throws NullReferenceException.
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        // A null value casts to a null string without error and still marks type
                        // as set.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        this.samlType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // As with configured, a null or non-int value throws here instead of
                        // leaving id unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            // Ids not found above are assigned by the base class. No exception is raised here for
            // an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This adds a  HashMap entry in  a specific field. 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This gets a  list type field's instance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, because no field of this
            // class is a list.
            return null;
        }
        
        /// <summary>
        /// This gets a  Hash map type field's key instance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without asking the base class, because no field of this
            // class is a map.
            return null;
        }
        
        /// <summary>
        /// This gets a  Hashmap field's value instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary> 
        /// Param1: FieldName 
        /// Returns the field id for a given field name 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
                case "configured":
                    return 10418750;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "samlType":
                    return 8242503;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            // Names not declared on this class, including any inherited names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Param1: field_id 
        /// returns field definition for a given field id 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef with the field name, its primitive kind, the id as an
            // unsigned value and two false flags. GlobalConfigInfo and IdName are reported as
            // class_ kinds.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750U, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.string_, 8242503U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false);
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// returns field definitions for fields of this class 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns, then appends this class's seven
            // definitions. The scalar fields come first and the two class-typed fields last, which
            // is not the order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.string_, 8242503U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false));
            return fields;
        }
        
        /// <summary>
        /// returns an Attribute with the given name on the specified field 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute that mirrors the attributes declared on the matching
            // property, using the same last-digit buckets as the other methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate whether Identity server is configured." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981395 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10418750);
                            // An attribute kind that the matched field does not declare returns
                            // null here and is not passed to the base class. Only ids that match
                            // no field reach the base call.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Identity server service type in Enum string" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981393 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8242503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the IdP. Available only if type is SAML." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981394 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8242503);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells" };
                            // The two class-typed fields report XmlElementAttribute with
                            // unqualified form. The scalar fields report XmlAttributeAttribute
                            // instead, matching how each property is serialized.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981396 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Identity server id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981391 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Identity server name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981392 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            // Only the element and ProtoMember kinds exist for company. A request
                            // for its Text or LocaleMsg attribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            // Ids not handled above are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// returns an Attribute with the given name on the Class (Message Level) 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class, returning a new instance on each
            // call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019709377);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
