/*
 * Holds the fields of a request message (names, country, password text, phone, company, state, an
 * encrypted-password byte array, title, email and a nested TenantInfo) and exposes them in two
 * ways: as XML-serializable properties and through an id-keyed accessor protocol inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private "specified" flag,
 * so an unset field can be told apart from one explicitly set, even to null. Generic code resolves
 * a name to a numeric id with getNameToFieldId, then reads, writes or describes the field through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these branches first on
 * id % 10 and then on the exact id, and hands any id it does not own to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Root element App_CreateTrialCompanyRequest with an empty namespace; the class id 517669196
    /// given here is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517669196)] // CreateTrialCompanyRequest
    public class CreateTrialCompanyRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold raw values only; whether a value was ever assigned is tracked
        /// separately by the matching *FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string firstNameField;

        private string lastNameField;

        private string countryField;

        private string passwordField;

        private string phoneField;

        private string companyField;

        private string stateField;

        /// <summary>
        /// Encrypted password bytes, kept apart from the plain password string; its encryption kind
        /// is stored in pwdFieldEncryptionType.
        /// </summary>
        private byte[] pwdField;

        private string titleField;

        private string emailField;

        /// <summary>
        /// Only element-form (not attribute) member of the class, since it holds a nested
        /// TenantInfo object rather than a scalar.
        /// </summary>
        private TenantInfo cloudProductInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15395163)] // 15395163 - firstName
        public string firstName {
            // Returns the stored value whether or not it was ever set; use isfirstNameSet to tell
            // a default null from an assigned one.
            get {
                return this.firstNameField;
            }
            // Every property setter in this class follows this pattern: store the value, then mark
            // the field as specified.
            set {
                this.firstNameField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set and getFieldValue will report true for it.
                this.firstNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its argument, so the flag can only become true
        /// through the firstName setter and nothing in this class ever clears it.
        /// </summary>
        public bool isfirstNameSet {
            get { return this.firstNameFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(17985)] // 17985 - lastName
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }

        public bool islastNameSet {
            get { return this.lastNameFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750)] // 1529750 - country
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        public bool iscountrySet {
            get { return this.countryFieldSpecified; }
            set { /* noimpl */ }
        }

        /// <summary>
        /// The string password carries the Sensitive marker, which getFieldAttribute also reports
        /// for id 9026203.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)] // 9026203 - password
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5979502)] // 5979502 - phone
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.phoneFieldSpecified = true;
            }
        }

        public bool isphoneSet {
            get { return this.phoneFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10959997)] // 10959997 - company
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)] // 9094289 - state
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { /* noimpl */ }
        }

        /// <summary>
        /// Marked with the Password attribute; as an XML attribute a byte array is written by
        /// XmlSerializer as base64 text.
        /// </summary>
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(111421)] // 111421 - pwd
        public byte[] pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the other fields, the encryption type has no specified flag, no field id and no
        /// serialization attributes, so the id-based accessors and getAllFields never see it.
        /// </summary>
        public int pwdEncryptionType {
            get { return this.pwdFieldEncryptionType; }
            set { this.pwdFieldEncryptionType = value; }
        }
        /// <summary>
        /// Reflects only whether pwd was assigned; setting pwdEncryptionType alone leaves this
        /// false.
        /// </summary>
        public bool ispwdSet {
            get { return this.pwdFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708120)] // 9708120 - title
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get { return this.titleFieldSpecified; }
            set { /* noimpl */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)] // 12733340 - email
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get { return this.emailFieldSpecified; }
            set { /* noimpl */ }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15129800)] // 15129800 - cloudProductInfo
        public TenantInfo cloudProductInfo {
            get {
                return this.cloudProductInfoField;
            }
            set {
                this.cloudProductInfoField = value;
                this.cloudProductInfoFieldSpecified = true;
            }
        }

        public bool iscloudProductInfoSet {
            get { return this.cloudProductInfoFieldSpecified; }
            set { /* noimpl */ }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTrialCompanyRequest", "AppMsg", 517669196);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set as the result. Ids
        /// are bucketed by their last decimal digit before the exact match: 1529750 % 10 = 0
        /// reaches case 0, while 9026203 % 10 = 3 reaches case 3. Remainders with no case (4, 6, 8,
        /// or negative ones such as -3 % 10 = -3) and ids not matched inside a bucket fall through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 1529750/*country*/: { fieldValue = this.country; return this.countryFieldSpecified; }
                        case 9708120/*title*/: { fieldValue = this.title; return this.titleFieldSpecified; }
                        case 12733340/*email*/: { fieldValue = this.email; return this.emailFieldSpecified; }
                        // A null cloudProductInfo yields a new empty TenantInfo and false, even
                        // when null was explicitly assigned and the flag is true, so callers never
                        // receive null for this field.
                        case 15129800/*cloudProductInfo*/: { if (null == this.cloudProductInfo) { fieldValue = new TenantInfo(); return false; } else { fieldValue = this.cloudProductInfo; return this.cloudProductInfoFieldSpecified; } }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        // Returns the byte array itself, not a copy; changes made through
                        // fieldValue affect this object.
                        case 111421/*pwd*/: { fieldValue = this.pwd; return this.pwdFieldSpecified; }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 5979502/*phone*/: { fieldValue = this.phone; return this.phoneFieldSpecified; }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 15395163/*firstName*/: { fieldValue = this.firstName; return this.firstNameFieldSpecified; }
                        case 9026203/*password*/: { fieldValue = this.password; return this.passwordFieldSpecified; }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 17985/*lastName*/: { fieldValue = this.lastName; return this.lastNameFieldSpecified; }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10959997/*company*/: { fieldValue = this.company; return this.companyFieldSpecified; }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9094289/*state*/: { fieldValue = this.state; return this.stateFieldSpecified; }
                    }
                    break;
                }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which also handles
            // any inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also marks the field as
        /// specified. The casts throw InvalidCastException when fieldValue has the wrong runtime
        /// type; a null fieldValue passes the cast and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; a new field id has to be added
            // to the matching bucket here, in getFieldValue, getFieldDef and getFieldAttribute,
            // and also in getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 1529750/*country*/: { this.country = (string)fieldValue; return; }
                        case 9708120/*title*/: { this.title = (string)fieldValue; return; }
                        case 12733340/*email*/: { this.email = (string)fieldValue; return; }
                        // A value of another type than TenantInfo fails the cast here rather than
                        // being stored.
                        case 15129800/*cloudProductInfo*/: { this.cloudProductInfo = (TenantInfo)fieldValue; return; }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        // Stores the array reference as given; pwdEncryptionType is not touched
                        // and must be set separately.
                        case 111421/*pwd*/: { this.pwd = (byte[])fieldValue; return; }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 5979502/*phone*/: { this.phone = (string)fieldValue; return; }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 15395163/*firstName*/: { this.firstName = (string)fieldValue; return; }
                        case 9026203/*password*/: { this.password = (string)fieldValue; return; }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 17985/*lastName*/: { this.lastName = (string)fieldValue; return; }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10959997/*company*/: { this.company = (string)fieldValue; return; }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9094289/*state*/: { this.state = (string)fieldValue; return; }
                    }
                    break;
                }
            }
            // Unknown ids are passed on so fields declared in the base class can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards unchanged to the base class; no field of this class handles map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id and does not delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Also null for every id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; matching is exact and case-sensitive, so
        /// "FirstName" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { // all fields of this class only
            switch (fieldName) {
                case "firstName":  return 15395163;
                case "lastName":  return 17985;
                case "country":  return 1529750;
                case "password":  return 9026203;
                case "phone":  return 5979502;
                case "company":  return 10959997;
                case "state":  return 9094289;
                case "pwd":  return 111421;
                case "title":  return 9708120;
                case "email":  return 12733340;
                case "cloudProductInfo":  return 15129800;
                // Names not declared in this class are looked up by the base class, whose result
                // is returned unchanged.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for each call, carrying the field name, its primitive kind (string_,
        /// bstring_ for the byte array, class_ for the nested object) and the id as an unsigned
        /// value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 17985 % 10 = 5 selects case 5, where the exact match yields the lastName
            // definition.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 1529750/*country*/: return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750u    , false, false);
                        case 9708120/*title*/: return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u    , false, false);
                        case 12733340/*email*/: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u    , false, false);
                        case 15129800/*cloudProductInfo*/: return new XmlManagedMsg.Fdef("cloudProductInfo", XmlManagedMsg.PrimitiveType.class_, 15129800u    , false, false);
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 111421/*pwd*/: return new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.bstring_, 111421u    , false, false);
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 5979502/*phone*/: return new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.string_, 5979502u    , false, false);
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 15395163/*firstName*/: return new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163u    , false, false);
                        case 9026203/*password*/: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u    , false, false);
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 17985/*lastName*/: return new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985u    , false, false);
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10959997/*company*/: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.string_, 10959997u    , false, false);
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9094289/*state*/: return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289u    , false, false);
                    }
                    break;
                }
            }
            // Definitions for ids outside this class come from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by the 11 fields of this class in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base call is extended in place and returned; its ownership passes
            // to the caller.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.string_, 5979502u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.string_, 10959997u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pwd", XmlManagedMsg.PrimitiveType.bstring_, 111421u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudProductInfo", XmlManagedMsg.PrimitiveType.class_, 15129800u, false, false));
            // pwdEncryptionType is absent here because it is not an id-based field.
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute instance matching what is declared on the property, or null when
        /// that field lacks the requested attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Each field case switches on the attribute kind; only the kinds declared
                        // on that property produce an instance.
                        case 1529750/*country*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1529750); // 13
                            // A known field with an unlisted attribute kind returns null here and
                            // never reaches the base class.
                            default: return null;
                        }
                        case 9708120/*title*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9708120); // 13
                            default: return null;
                        }
                        case 12733340/*email*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340); // 13
                            default: return null;
                        }
                        case 15129800/*cloudProductInfo*/: switch (attributeName) {
                            // Rebuilds the element attribute with the same unqualified form used
                            // on the cloudProductInfo property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // 37
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15129800); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 111421/*pwd*/: switch (attributeName) {
                            // Only pwd reports the Password attribute.
                            case XmlManagedMsg.AttributeEnum.Password: return new XmlManagedMsg.PasswordAttribute(); // 0
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(111421); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 5979502/*phone*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5979502); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 15395163/*firstName*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15395163); // 13
                            default: return null;
                        }
                        case 9026203/*password*/: switch (attributeName) {
                            // Only the string password reports the Sensitive attribute.
                            case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute(); // 45
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 17985/*lastName*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(17985); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 10959997/*company*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997); // 13
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 9094289/*state*/: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 36
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289); // 13
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand; each call returns new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); // 15
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517669196); // 14
                case XmlManagedMsg.AttributeEnum.fSerializable: return new System.SerializableAttribute(); // 34
                // Mirrors the XmlRoot attribute on the class: same element name, empty namespace,
                // not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyRequest") { Namespace = "", IsNullable = false }; // 35
            }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }

        /// <summary>
        /// Flags start false and are set to true only by the property setters; no code in this
        /// class resets them.
        /// </summary>
        private bool firstNameFieldSpecified = false;

        private bool lastNameFieldSpecified = false;

        private bool countryFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool phoneFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool stateFieldSpecified = false;

        /// <summary>
        /// Tracks only the byte array; it is independent of passwordFieldSpecified.
        /// </summary>
        private bool pwdFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and is changed only through pwdEncryptionType.
        /// </summary>
        private int pwdFieldEncryptionType = 0;

        private bool titleFieldSpecified = false;

        private bool emailFieldSpecified = false;

        /// <summary>
        /// Set by the cloudProductInfo setter even for null, which getFieldValue then overrides by
        /// returning false for a null value.
        /// </summary>
        private bool cloudProductInfoFieldSpecified = false;
    }
    // CreateTrialCompanyRequest
}
