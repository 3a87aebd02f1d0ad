/*
 * Defines a serializable credential message built on ProcessingInfoBase, carrying a name,
 * description, authentication type, role ARN, password, account type, cloud vendor type and a
 * security object. Each value sits in a backing field paired with a flag that the property setter
 * raises, so a value never assigned can be told apart from one set to null or to a default. The
 * overrides give an id-based view of the same data. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Ids this class does not own go to the
 * base class, so the ids used here must match the ProtoMember numbers on the properties.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedSerialization = XmlManagedMsg.XmlManagedSerialization;
    using XmlManagedDeserialization = XmlManagedMsg.XmlManagedDeserialization;
    
    /// <summary>
    /// a AmazonCredentialInfoWithRoleArn
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025488824L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn", Namespace="", IsNullable=false)]
    public class AmazonCredentialInfoWithRoleArn : global::DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields are read and written only through the properties below, or through
        /// setFieldValue, which calls those same setters.
        /// </summary>
        private global::DraveMex.CloudVendorType vendorTypeField;
        
        private global::DraveMex.CredentialSecurity securityField;
        
        private string passwordField;
        
        private string roleArnField;
        
        private global::DraveMex.CredentialAccountType accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string authTypeField;

        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property
        /// setter, even when the value is null or the enum default. Nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool roleArnFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its type default and every flag false, so a new instance reports
        /// no field as set.
        /// </summary>
        public AmazonCredentialInfoWithRoleArn() {
        }
        
        [XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public global::DraveMex.CloudVendorType vendorType {
            // Returns the stored value whether or not it was ever assigned. For an unset enum that
            // is its default value, so isvendorTypeSet is what tells a default value apart from an
            // unset one.
            get {
                return this.vendorTypeField;
            }
            // The value and the flag are written together. getFieldValue reports the flag, not
            // whether the value differs from its default, so the two steps must stay paired.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vendorType has been assigned at least once. For example, after creating
        /// an instance and assigning the default value, the value is unchanged but this returns
        /// true.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards what it is given, so assigning this property cannot raise or
            // clear the flag.
            set {}
        }
        
        /// <summary>
        /// Unlike the other seven values, which map to XML attributes, security maps to an
        /// unqualified child element. This matches its class_ kind in getFieldDef.
        /// </summary>
        [XmlManagedMsg.Text(text="Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784L)]
        public global::DraveMex.CredentialSecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// password carries the same Text wording as roleArn, its own LocaleMsg id and no Required
        /// marker. getFieldAttribute returns exactly this set for id 9026203.
        /// </summary>
        [XmlManagedMsg.Text(text="Role ARN of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980899L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// roleArn, accountType, name and authType are the four properties with the Required
        /// marker. getFieldAttribute returns a RequiredAttribute for exactly these four ids.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Role ARN of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980900L)]
        [XmlManagedMsg.ProtoMember(1123847L)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }

        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public global::DraveMex.CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {}
        }
        
        [XmlManagedMsg.Text(text="Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {}
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Aunthentication type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980904L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Its number is the same value given to ProtoClass
        /// on the class and in getClassAttribute, so a change to one belongs in the others.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialInfoWithRoleArn", "CVModelsMsg", 2025488824L);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field has been set. For
        /// ids not matched here, the base class's result is returned as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit limits each lookup to at most three exact
            // comparisons. For example, 3507196 % 10 is 6, so case 6 tries 6472866, fails, then
            // matches 3507196 and returns description. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch((fieldId % 10)) {
                case 3:
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 9598784)) {
                    // A null security produces a newly built CredentialSecurity and false, even
                    // when the flag is true because null was assigned. This branch therefore never
                    // hands back null.
                    if ((this.security == null)) {
                        fieldValue = new global::DraveMex.CredentialSecurity();
                        return false;
                    }
                    else {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                }
                break;
                case 6:
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 1123847)) {
                    fieldValue = this.roleArn;
                    return this.roleArnFieldSpecified;
                }
                // 10530567 % 10 is 7, so accountType shares case 7 with roleArn and name and is
                // told apart by the exact comparison.
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above, including ids whose last digit matches a case
            // but whose full value differs, such as 13, which lands in case 3 and misses 9026203.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched call also raises that field's flag.
        /// The value is cast straight to the field's type, so a value of another type makes the
        /// cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                if ((fieldId == 9026203)) {
                    // A null string is stored as is and still marks password as set.
                    this.password = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 9598784)) {
                    // Assigning null here stores null and marks security as set. getFieldValue
                    // will still return false for it, because it checks for null before reading
                    // the flag.
                    this.security = ((global::DraveMex.CredentialSecurity)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 6472866)) {
                    this.vendorType = ((global::DraveMex.CloudVendorType)(fieldValue));
                    return;
                }
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866)) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 1123847)) {
                    this.roleArn = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10530567)) {
                    this.accountType = ((global::DraveMex.CredentialAccountType)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here, including ones that share a last digit with an owned id, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call, whatever the id, is forwarded unchanged to the base class, so none of the
        /// eight fields declared here takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, even for ids the base class
        /// owns. None of the eight fields here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id without asking the base class; no field declared here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Behaves like getMapKeyInstance: every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "Name" or a
        /// null name matches nothing and goes to the base class. For example, "roleArn" gives
        /// 1123847, which getFieldValue and setFieldValue then route through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("vendorType"):
                return 6472866;
                case ("security"):
                return 9598784;
                case ("password"):
                return 9026203;
                case ("roleArn"):
                return 1123847;
                case ("accountType"):
                return 10530567;
                case ("name"):
                return 3373707;
                case ("description"):
                return 3507196;
                case ("authType"):
                return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, kind, id and two flags. The final flag is true only for
        /// vendorType and accountType, the two enum_ fields. Dispatch uses the same last-digit
        /// switch as getFieldValue, and unknown ids get the base class's descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 9598784)) {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false);
                }
                break;
                case 6:
                if ((fieldId == 6472866)) {
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true);
                }
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                }
                if ((fieldId == 6212866)) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 1123847)) {
                    return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847u, false, false);
                }
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends eight descriptors, so base fields
        /// come first. Each entry repeats what getFieldDef returns for the same id. security is
        /// appended last even though it is declared second, so callers that walk this list see that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866u, false, true));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            c.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847u, false, false));
            c.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, 10530567u, false, true));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            c.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false));
            c.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, one kind per call, the attributes declared on the matching property. For a
        /// known id, a kind its property lacks yields null with no base lookup; unknown ids go to
        /// the base class. For example, id 3373707 with RequiredAttribute yields a new
        /// RequiredAttribute, but with LocaleMsgAttribute it yields null because name has no
        /// LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                if ((fieldId == 9026203)) {
                    // These values repeat the attributes on the password property, including its
                    // Text and LocaleMsg id 39980899, so an edit to one should be mirrored in the
                    // other.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Role ARN of credential";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                            c.messageId = 39980899L;
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(9026203L);
                            return c;
                        }
                    }
                    // Reached when password is asked for a kind it does not carry, such as
                    // RequiredAttribute or XmlElementAttribute.
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 9598784)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Security association of a list of users and user groups";
                            return c;
                        }
                        // Only security answers XmlElementAttribute, with the Unqualified form;
                        // every other field answers XmlAttributeAttribute instead.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                            c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(9598784L);
                            return c;
                        }
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 6472866)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Cloud vendor types appilcable only for Cloud Account type";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(6472866L);
                            return c;
                        }
                    }
                    return null;
                }
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Description of Credential";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(3507196L);
                            return c;
                        }
                    }
                    return null;
                }
                if ((fieldId == 6212866)) {
                    switch (attributeName) {
                        // authType is the only field in case 6 that answers RequiredAttribute;
                        // vendorType and description return null for that kind.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                            XmlManagedMsg.RequiredAttribute c = new XmlManagedMsg.RequiredAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Aunthentication type.";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                            c.messageId = 39980904L;
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(6212866L);
                            return c;
                        }
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 1123847)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                            XmlManagedMsg.RequiredAttribute c = new XmlManagedMsg.RequiredAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Role ARN of credential";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                            c.messageId = 39980900L;
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(1123847L);
                            return c;
                        }
                    }
                    return null;
                }
                if ((fieldId == 10530567)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                            XmlManagedMsg.RequiredAttribute c = new XmlManagedMsg.RequiredAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(10530567L);
                            return c;
                        }
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                            XmlManagedMsg.RequiredAttribute c = new XmlManagedMsg.RequiredAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                            c.text = "Name of Credential";
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute c = new System.Xml.Serialization.XmlAttributeAttribute();
                            return c;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember c = new XmlManagedMsg.ProtoMember(3373707L);
                            return c;
                        }
                    }
                    return null;
                }
                break;
            }
            // Also reached for ids whose last digit matches a case but whose full value differs.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration. Any other
        /// kind yields null, and unlike the field methods this one does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract c = new XmlManagedMsg.ProtoContract();
                    return c;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass c = new XmlManagedMsg.ProtoClass(2025488824L);
                    return c;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute c = new System.SerializableAttribute();
                    return c;
                }
                // The element name, empty namespace and IsNullable false copy the XmlRoot
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute c = new System.Xml.Serialization.XmlRootAttribute();
                    c.ElementName = "CVModels_AmazonCredentialInfoWithRoleArn";
                    c.Namespace = "";
                    c.IsNullable = false;
                    return c;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
