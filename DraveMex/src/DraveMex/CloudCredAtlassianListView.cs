/*
 * Holds one credential entry for a list view as nine optional fields, each with a flag that
 * records whether it was assigned. Assigning a value property also sets its flag, and the matching
 * is...Set property reports that flag. A generic access layer addresses the same fields by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id. These methods share one dispatch scheme: they first switch on
 * fieldId % 10 and then test the exact id, and they pass any id they do not handle to the base
 * class. The ids, names and types must stay identical across every one of these methods and the
 * ProtoMember attributes, or lookups by id and by name will disagree.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025535438L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAtlassianListView", Namespace="", IsNullable=false)]
    public class CloudCredAtlassianListView : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for a nested object that is serialized as a child element. It is null
        /// until assigned.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Backing string for an XML attribute. It is null until assigned.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// Per its Text attribute, milliseconds since the Unix epoch. It defaults to 0, and only
        /// lastModifiedTimeFieldSpecified tells that default apart from a real value of 0.
        /// </summary>
        private long lastModifiedTimeField;
        
        private string nameField;
        
        /// <summary>
        /// IdName child element. It is null until assigned, and getFieldValue substitutes an empty
        /// IdName while it is null.
        /// </summary>
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        /// <summary>
        /// Defaults to 0, like lastModifiedTime. Whether 0 was actually assigned is known only from
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private string authTypeField;
        
        /// <summary>
        /// The nine *Specified flags start false and are set to true only by the value property
        /// setters. No code in this class ever sets one back to false, so once a field is assigned
        /// it stays marked as set.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        
        private bool vendorTypeFieldSpecified = false;
        
        private bool lastModifiedTimeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            // Returns the stored reference as it is, which may be null. Reading it does not change
            // the specified flag.
            get {
                return this.externalCredentialInfoField;
            }
            // Marks the field as specified on every assignment, including assigning null. After
            // obj.externalCredentialInfo = null, isexternalCredentialInfoSet reads true.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether externalCredentialInfo was ever assigned through its setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // The setter ignores its value. The flag can only change by assigning
            // externalCredentialInfo itself.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Cloud service provider")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983719L)]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any string, null included, is stored and flags the attribute as specified. A
            // LocaleMsg id is attached to this field, and to authType, but to no other field.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Discards its value, like every is...Set setter in this class.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Sets the flag even when the value is 0. This makes an explicit 0 distinguishable
            // from the unassigned default.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // The same pattern as the other string attributes: null or empty values are stored as
            // given and still count as set.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            // Assigning null marks commcell as set, but getFieldValue still reports it as not
            // specified while the reference is null.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // The value is stored without any check and marks description as specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Behaves like commcell: a null assignment sets the flag, but getFieldValue treats a
            // null reference as unspecified.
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
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Any int, including 0 or a negative number, is stored and flags id as specified.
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
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Authentication method for Atlassian services")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983720L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            // The value is stored without any check against a set of allowed authentication types,
            // and the flag is set.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. Its class id 2025535438 must match the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredAtlassianListView", "DraveMex", 2025535438);
        }
        
        /// <summary>
        /// Returns the field's specified flag, not a success indicator, and writes the value into
        /// fieldValue. For an unset id, fieldValue receives 0, and the result is false. Ids this
        /// class does not own, such as inherited ones, are passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search, and the exact comparisons below
            // decide the match. For example, 6472866 % 10 is 6, which is shared with 3507196 and
            // 6212866. A negative id gives a negative remainder in C#, for example -5 % 10 is -5,
            // so it matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    // 3142380 % 10 is 0, so lastModifiedTime is the only field in this section.
                    // Its value is boxed as a long.
                    if ((fieldId == 3142380)) {
                        fieldValue = lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // When the reference is null, the caller receives a fresh empty IdName
                        // instead of null, and the result is false. This holds even if commcell
                        // was explicitly assigned null and its flag is true.
                        if (commcell == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        // Same null rule as commcell. A null reference produces a new empty
                        // ExternalCredentialInfoListView and the result false.
                        if (externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // id is boxed as an int, and setFieldValue expects a boxed int back for
                        // this id.
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // Three string fields end in 6, so they are tested one after another. An id
                    // ending in 6 that is none of them falls through to the base class.
                    if ((fieldId == 6472866)) {
                        fieldValue = vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    // name and company both end in 7. Only company, being a class-typed field,
                    // gets the empty-instance substitution when it is null.
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if (company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each handled id also sets its specified flag.
        /// The object must be exactly the field's type. Unboxing a boxed int into lastModifiedTime
        /// throws InvalidCastException, and a null passed for id or lastModifiedTime throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3142380)) {
                        // The unboxing cast demands a boxed long. A value of 5 boxed as an int
                        // fails here, even though int widens to long in ordinary code.
                        lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // A reference cast lets null through. That stores null and marks commcell
                        // as set.
                        commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The unboxing cast requires a boxed int. A long or a null value throws
                        // here instead of being converted.
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The string cast accepts null. Any other non-string object throws
                        // InvalidCastException.
                        vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above, including those sharing a remainder but no exact match, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates every call to the base class, because this class adds no handling of its own
        /// for map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id, including ids of fields declared in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            return default(object);
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" does not map to 3373707 and is passed to
        /// the base class instead. Each id returned here must be the same number used by the
        /// ProtoMember attribute and by the id switches in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The two
        /// trailing false arguments are the same for all nine fields, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The long_ type given here must agree with the boxed long that getFieldValue
                    // returns for this field.
                    if ((fieldId == 3142380)) {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380, false, false);
                    }
                    break;
                case 2:
                    // The class_ type matches the IdName object returned and accepted for commcell
                    // by the value methods.
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's list and appends this class's nine definitions, so
        /// inherited fields come first. The appended order, with string and primitive fields first
        /// and class-typed fields last, differs from the declaration order, so code that pairs
        /// these entries with properties by position would misalign.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and then returned to the caller.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
            all.Add(fdef);
            // The three class-typed fields are appended last, after the six string and numeric
            // fields.
            fdef = new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
            all.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
            all.Add(fdef);
            return all;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For an id this class
        /// owns, an attribute kind the field does not carry returns null and is not passed to the
        /// base class. Only ids this class does not match reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3142380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                // This text must be kept identical to the Text attribute on
                                // lastModifiedTime.
                                textAttrInst.text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3142380);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            // commcell carries no Text attribute, so asking it for TextAttribute
                            // reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Information about external credential storage";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Unique identifier for the credential";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Cloud service provider";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // vendorType is one of only two fields with a LocaleMsg attribute. Its
                            // message id must match the one declared on the property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttrInst = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttrInst.messageId = 39983719;
                                return localeMsgAttrInst;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Description of the credential";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Authentication method for Atlassian services";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // authType's LocaleMsg message id is the one declared on that property
                            // and must differ from vendorType's.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttrInst = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttrInst.messageId = 39983720;
                                return localeMsgAttrInst;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttrInst = new XmlManagedMsg.TextAttribute();
                                textAttrInst.text = "Display name of the credential";
                                return textAttrInst;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            // company, like commcell, offers only XmlElementAttribute and
                            // ProtoMember. Any other attribute kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id must stay the same as the one used in getClassDef and in the
                    // ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(2025535438);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false copy the
                    // XmlRoot attribute on the class. If that attribute is changed, this copy must
                    // be changed with it.
                    System.Xml.Serialization.XmlRootAttribute attrInst = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAtlassianListView");
                    attrInst.Namespace = "";
                    attrInst.IsNullable = false;
                    return attrInst;
            }
            return null;
        }
    }
}
