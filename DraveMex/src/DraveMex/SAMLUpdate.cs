/*
 * Holds one update of a SAML app's settings as nine optional values, and tracks for each value
 * whether a caller assigned it. Every property setter stores the value and raises a matching flag.
 * The flag lets a caller tell "not sent" apart from a default such as false or null. The overrides
 * let a generic message layer work with the class by numeric field id: it can read and write
 * values, build list elements, map names to ids and rebuild each field's attributes. Each id-based
 * method first picks a branch by the id's last digit, then compares the full id. Any id it does
 * not recognise goes to the ProcessingInfoBase implementation.
 */
#pragma warning disable 1591
namespace DraveMex {
    
    /// <summary>
    /// Serialized as the XML root element CVModels_SAMLUpdate with an empty namespace. The
    /// ProtoClass id here must stay equal to the one returned by getClassDef and getClassAttribute,
    /// because all three describe the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024347542L)]
    public class SAMLUpdate: ProcessingInfoBase {
        
        /// <summary>
        /// Holds the associations value. Every field below uses the same pattern: a backing field,
        /// a Specified flag, a public property whose setter raises the flag, and a read-only
        /// is...Set accessor.
        /// </summary>
        private SAMLAssociations associationsField;
        
        /// <summary>
        /// Starts false and becomes true the first time the property setter runs, even when the
        /// value assigned is null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used in every switch below. Changing it means
        /// updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public SAMLAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // A null assignment still marks the field as set. getFieldValue checks for null
                // before it reads this flag, so in that case it still reports false.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag to callers. The setter body is empty, so writing
        /// isassociationsSet = false after a value was assigned leaves the flag true.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not initialised, so the list is null until a list is assigned. getFieldValue hands out
        /// an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroupsField;
        
        private bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg values here are repeated literally in getFieldAttribute. An edit
        /// to one copy must be made to the other.
        /// </summary>
        [XmlManagedMsg.Text(text="By default, auto-created users will be associated to the Tenant Users group of the company" +
            ". Add mapping to override this behaviour for a company.")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CompanyWithUserGroupAssocDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=39980886L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Stores the caller's list by reference. Items a caller later adds to that list
                // show up here, and the flag stays true either way.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element list for attributeMappings. It is null until assigned, just like userGroups.
        /// </summary>
        private System.Collections.Generic.List<SAMLAttributes> attributeMappingsField;
        
        private bool attributeMappingsFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="attribute mapping details")]
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.SAMLAttributes")]
        [XmlManagedMsg.LocaleMsg(messageId=39980888L)]
        [XmlManagedMsg.ProtoMember(10662945L)]
        public System.Collections.Generic.List<SAMLAttributes> attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            set {
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        public bool isattributeMappingsSet {
            get {
                return this.attributeMappingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false. The separate flag lets a reader tell "explicitly false" apart
        /// from "never sent".
        /// </summary>
        private bool autoCreateUserField;
        
        private bool autoCreateUserFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="This auto-creates non-existing user if the user detail match with the association rule" +
            "s")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980885L)]
        [XmlManagedMsg.ProtoMember(183798L)]
        public bool autoCreateUser {
            get {
                return this.autoCreateUserField;
            }
            set {
                this.autoCreateUserField = value;
                this.autoCreateUserFieldSpecified = true;
            }
        }
        
        public bool isautoCreateUserSet {
            get {
                return this.autoCreateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String serialized as an XML attribute. Null is a valid stored value, and getFieldValue
        /// passes it through unchanged.
        /// </summary>
        private string nameIDAttributeField;
        
        private bool nameIDAttributeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="nameID in SAML assertion subject is used to perform login.[Email, User Principal Name" +
            "]")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980887L)]
        [XmlManagedMsg.ProtoMember(2351190L)]
        public string nameIDAttribute {
            get {
                return this.nameIDAttributeField;
            }
            set {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        public bool isnameIDAttributeSet {
            get {
                return this.nameIDAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Description text serialized as an XML attribute. It follows the same null and flag rules
        /// as nameIDAttribute.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="SAML app description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980883L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object serialized as a child element. Like associations, it is replaced by a
        /// fresh empty instance in getFieldValue when it is null.
        /// </summary>
        private SAMLIDPMetaDataReq identityProviderMetaDataField;
        
        private bool identityProviderMetaDataFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="SAML IDP meta data request")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980889L)]
        [XmlManagedMsg.ProtoMember(9720126L)]
        public SAMLIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool serialized as an XML attribute. As with autoCreateUser, only the flag shows whether
        /// false was sent on purpose.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Boolean to indicate whether SAML is enabled. if disabled then redirection won\'t happe" +
            "n.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980884L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object serialized as a child element, with the same null handling as
        /// identityProviderMetaData.
        /// </summary>
        private SAMLSPMetaData serviceProviderMetaDataField;
        
        private bool serviceProviderMetaDataFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="SAML service provider meta data")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980890L)]
        [XmlManagedMsg.ProtoMember(9099573L)]
        public SAMLSPMetaData serviceProviderMetaData {
            get {
                return this.serviceProviderMetaDataField;
            }
            set {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        public bool isserviceProviderMetaDataSet {
            get {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the "CVModelsMsg" namespace
        /// string and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAMLUpdate", "CVModelsMsg", 2024347542);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// For class and list fields, a null value is swapped for a new empty instance and the
        /// method returns false, so callers never get null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case. For example, 5420050 % 10 = 0 and 2351190 %
            // 10 = 0, so both are tested in case 0. 9720126 and 3507196 both end in 6. Ids ending
            // in 1, 2, 4 or 7 fall straight through to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // This branch depends on the null check running before the flag is read:
                        // an assigned-but-null associations value yields an empty object and
                        // false.
                        if ((associations == null)) {
                            fieldValue = new SAMLAssociations();
                            return false;
                        }
                        else {
                            // Returns the stored instance itself, not a copy, so changes the
                            // caller makes to it are changes to this message.
                            fieldValue = associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2351190)) {
                        // Strings get no null substitution. If null was assigned, this yields null
                        // and returns true.
                        fieldValue = nameIDAttribute;
                        return this.nameIDAttributeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9099573)) {
                        // Same null rule as associations: an unset or null value yields a new
                        // empty SAMLSPMetaData and false.
                        if ((serviceProviderMetaData == null)) {
                            fieldValue = new SAMLSPMetaData();
                            return false;
                        }
                        else {
                            fieldValue = serviceProviderMetaData;
                            return this.serviceProviderMetaDataFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945)) {
                        // Same null rule for the list: a new empty List<SAMLAttributes> is
                        // returned with false.
                        if ((attributeMappings == null)) {
                            fieldValue = new System.Collections.Generic.List<SAMLAttributes>();
                            return false;
                        }
                        else {
                            fieldValue = attributeMappings;
                            return this.attributeMappingsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Like nameIDAttribute, the description string is passed through as is,
                        // null included.
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 9720126)) {
                        if ((identityProviderMetaData == null)) {
                            fieldValue = new SAMLIDPMetaDataReq();
                            return false;
                        }
                        else {
                            fieldValue = identityProviderMetaData;
                            return this.identityProviderMetaDataFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 183798)) {
                        // The bool is boxed into fieldValue. An unassigned field yields false
                        // together with a false return.
                        fieldValue = this.autoCreateUser;
                        return this.autoCreateUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // An unassigned or null userGroups list yields a new empty list and false.
                        if ((userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>();
                            return false;
                        }
                        else {
                            fieldValue = userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        // Boxed bool and its flag. The flag is the only way to tell an explicit
                        // false from the default.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids in an empty bucket and for ids that share a last digit with a
            // local field but do not match it. For example, 10 % 10 = 0, yet 10 matches neither
            // case-0 id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every value set
        /// here also raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A reference-type cast succeeds for null, so passing null stores null and
                        // still marks associations as set.
                        this.associations = ((SAMLAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2351190)) {
                        this.nameIDAttribute = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9099573)) {
                        this.serviceProviderMetaData = ((SAMLSPMetaData)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945)) {
                        this.attributeMappings = ((System.Collections.Generic.List<SAMLAttributes>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9720126)) {
                        this.identityProviderMetaData = ((SAMLIDPMetaDataReq)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 183798)) {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. A
                        // value of another type throws InvalidCastException. In both cases nothing
                        // is stored and the flag stays as it was.
                        this.autoCreateUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        // Same unboxing rule as autoCreateUser. Only a boxed bool is accepted.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for the two list fields, so the caller can fill it and add it to
        /// userGroups or attributeMappings. Unlike most overrides here, every other id returns null
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10662945)) {
                        // Each call returns a new SAMLAttributes instance. The list itself is not
                        // touched.
                        return new SAMLAttributes();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CompanyWithUserGroupAssocDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares names with ordinal, case-sensitive string equality, one name at a time. For
        /// example, "Enabled" matches nothing here and goes to the base class, while "enabled"
        /// returns 1018689.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associations")) {
                return 5420050;
            }
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            if ((fieldName == "attributeMappings")) {
                return 10662945;
            }
            if ((fieldName == "autoCreateUser")) {
                return 183798;
            }
            if ((fieldName == "nameIDAttribute")) {
                return 2351190;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "identityProviderMetaData")) {
                return 9720126;
            }
            if ((fieldName == "enabled")) {
                return 1018689;
            }
            if ((fieldName == "serviceProviderMetaData")) {
                return 9099573;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id. The id is passed
        /// as an unsigned literal equal to the ProtoMember value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // Nested objects and lists are both described with PrimitiveType.class_.
                        // Only the fourth argument tells them apart.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, false, false);
                    }
                    if ((fieldId == 2351190)) {
                        return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9099573)) {
                        return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945)) {
                        // The fourth argument is true only for the two List-typed fields,
                        // attributeMappings here and userGroups below.
                        return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    if ((fieldId == 9720126)) {
                        return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 183798)) {
                        return new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.boolean_, 183798u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's fields, then appends this class's nine. They are added in a
        /// fixed order of bools and strings first, then nested objects and lists, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are appended directly to the list the base call returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.boolean_, 183798u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, false, false));
            // The descriptors match getFieldDef exactly. A change to a field's kind or list flag
            // must be made in both places.
            lst.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9720126u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.class_, 9099573u, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the matching property declares, chosen by attribute kind.
        /// Any kind the property does not carry returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // associations has only XmlElement and ProtoMember, matching its
                        // declaration, so asking it for Text or LocaleMsg returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2351190)) {
                        switch (attributeName) {
                            // The text is split across two literals just as in the property's
                            // attribute, and the joined string must match it.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "nameID in SAML assertion subject is used to perform login.[Email, User Principal Name" +
                                        "]" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980887L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2351190L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9099573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SAML service provider meta data" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980890L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9099573L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10662945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "attribute mapping details" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields pass an explicit element name, matching the
                                // XmlElement declared on the property. The single-object fields
                                // leave the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name is a "CVModelsMsg." string rather than a
                                // CLR type, matching the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980888L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10662945L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SAML app description" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980883L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9720126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SAML IDP meta data request" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980889L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9720126L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 183798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Rebuilt Text value for autoCreateUser, joined from two literals
                                // like the declared attribute.
                                return new XmlManagedMsg.TextAttribute() { text = "This auto-creates non-existing user if the user detail match with the association rule" +
                                        "s" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980885L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(183798L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Rebuilt Text value for userGroups. It must match the attribute
                                // on the property word for word.
                                return new XmlManagedMsg.TextAttribute() { text = "By default, auto-created users will be associated to the Tenant Users group of the company" +
                                        ". Add mapping to override this behaviour for a company." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980886L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The escaped apostrophe produces the same string as the
                                // property's attribute text.
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate whether SAML is enabled. if disabled then redirection won\'t happe" +
                                        "n." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980884L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids from other buckets, or non-matching ids within a bucket, fall through to the
            // base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes declared on SAMLUpdate. Any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024347542L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: root name CVModels_SAMLUpdate,
                    // empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
