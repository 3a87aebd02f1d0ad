/*
 * Holds an Azure credential built from a certificate as a message whose fields can be reached
 * either through typed properties or by numeric field id: application and tenant ids, certificate
 * content, thumbprint and password, a secret, an environment, endpoints, a security association,
 * and optional name, description and auth type. Each property writes a backing field and raises a
 * paired Specified flag, so an unset field can be told apart from one set to null. The overridden
 * methods act as a lookup table: getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects. Id
 * lookups first bucket on the id's last decimal digit, then compare the exact id, and ids not
 * matched here go to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    /// <summary>
    /// The class id 2019124990 in ProtoClass is the same number getClassDef and getClassAttribute
    /// return. The MandatoryFields paths name the eight members that carry RequiredAttribute. Seven
    /// of them are XML attributes, written with "@", and endpoints is a child element path.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019124990L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithCertificate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFieldsAttribute(new string[] {@"/CVModels_AzureCredentialContentWithCertificate/@applicationCertificatePassword", @"/CVModels_AzureCredentialContentWithCertificate/@environment", @"/CVModels_AzureCredentialContentWithCertificate/endpoints", @"/CVModels_AzureCredentialContentWithCertificate/@newApplicationSecret", @"/CVModels_AzureCredentialContentWithCertificate/@certificateThumbprint", @"/CVModels_AzureCredentialContentWithCertificate/@tenantId", @"/CVModels_AzureCredentialContentWithCertificate/@certificate", @"/CVModels_AzureCredentialContentWithCertificate/@applicationId"})]
    public class AzureCredentialContentWithCertificate : ProcessingInfoBase {
        // Backing value for security, read and written only through the security property, so the
        // flag below stays in step with it.
        private DraveMex.CredentialSecurity securityField;
        // Starts false and becomes true on the first assignment through security, including an
        // assignment of null; nothing in this class resets it.
        private bool securityFieldSpecified = false;
        // Serialized as an unqualified child element rather than an XML attribute, unlike most
        // string members. Its proto id 9598784 is handled before the last-digit switch in every
        // id-based method below.
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39981023)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        // Reports whether security was ever assigned, not whether it holds a non-null value.
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            // Assigning this property has no effect; the flag changes only through the security
            // setter.
            set { }
        }

        
        // From here on each member is a pair: a value field and a bool flag that starts false and
        // is set only by the matching property setter.
        private string applicationCertificatePasswordField;
        
        // Flag for applicationCertificatePassword. It is what getFieldValue returns as its bool
        // result for that id.
        private bool applicationCertificatePasswordFieldSpecified = false;
        
        private string environmentField;
        
        private bool environmentFieldSpecified = false;
        
        // Object-valued, unlike the string members. getFieldValue replaces a default value here
        // with a new AzureEndpoints instead of handing it out.
        private AzureEndpoints endpointsField;
        
        private bool endpointsFieldSpecified = false;
        
        // newName, description and authType are the only members declared without
        // RequiredAttribute, and none of them appears in the class's MandatoryFields list.
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string newApplicationSecretField;
        
        private bool newApplicationSecretFieldSpecified = false;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified = false;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified = false;
        
        private string certificateField;
        
        private bool certificateFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified = false;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        // Required string sent as an XML attribute under proto and field id 10648034. The type
        // stores whatever text it is given; the base64 rule in its text attribute is not checked
        // here.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password of the certificate and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981344L)]
        [XmlManagedMsg.ProtoMember(10648034L)]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            // The flag is raised even when value is null, so isapplicationCertificatePasswordSet
            // can be true while the getter returns null.
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        
        // True once the setter has run, whether directly or through setFieldValue with id
        // 10648034.
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            // An empty setter; writes are ignored, and the flag can be changed only by assigning
            // applicationCertificatePassword.
            set {
                ;
            }
        }
        
        // Required XML attribute with id 14758419, which ends in 9 and is the only member in the
        // case 9 bucket of the id switches.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure cloud deployed region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981347L)]
        [XmlManagedMsg.ProtoMember(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Required child element with id 1873278. It is declared as an element, and
        // getFieldAttribute answers XmlElementAttribute for it rather than XmlAttributeAttribute.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981348L)]
        [XmlManagedMsg.ProtoMember(1873278L)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Optional XML attribute with id 16304203, the only member whose id ends in 3.
        [XmlManagedMsg.TextAttribute(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981340L)]
        [XmlManagedMsg.ProtoMember(16304203L)]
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
                ;
            }
        }
        
        // Required XML attribute with id 7736928, which shares the case 8 bucket with endpoints.
        // The base64 requirement in its text attribute is not enforced by this type.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application secret of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981343L)]
        [XmlManagedMsg.ProtoMember(7736928L)]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }
        
        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Required XML attribute with id 5833614, which shares the case 4 bucket with
        // applicationCertificatePassword and also with security's id 9598784; security is handled
        // before the switch.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the certificate file.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981346L)]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Required XML attribute with id 1929061, which ends in 1 and shares its bucket with
        // certificate.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique Azure active directory ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981341L)]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Required XML attribute holding the certificate content as one string. The file types and
        // base64 form named in its text attribute are described only and not checked here.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Content of the certificate file. It should be base64 encoded. Accepted fileTypes are " +
            "pfx, p12.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981345L)]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Optional XML attribute with id 3507196, which shares the case 6 bucket with authType.
        [XmlManagedMsg.TextAttribute(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981349L)]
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
                ;
            }
        }
        
        // Optional XML attribute with id 6212866. It is kept as free text; no set of allowed
        // values is enforced here.
        [XmlManagedMsg.TextAttribute(text="Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981339L)]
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
            set {
                ;
            }
        }
        
        // Required XML attribute with id 12057227, the only member whose id ends in 7.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique Azure application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981342L)]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Builds a new descriptor on each call, pairing the class name with the "CVModelsMsg"
        // group and the class id that also appears in ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef() {
    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureCredentialContentWithCertificate", "CVModelsMsg", 2019124990);
    return cdef;
}

// Copies the field for fieldId into fieldValue and returns its Specified flag. So true means the
// field was assigned, and false means it was not assigned or the id is unknown here. For ids this
// class does not own, it defers to the base class.
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // When security is null the caller still gets an object, a new empty
            // CredentialSecurity, together with false. A non-null security returns its flag as it
            // stands.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
    // Buckets on the last decimal digit so each case compares only one or two ids. For example,
    // 12057227 % 10 = 7 leads straight to applicationId. Digits no member id ends in (0, 2, 5)
    // skip to the base call.
    int f = fieldId % 10;
    switch (f) {
        case 1: {

                    // 1929061 % 10 = 1 and 6242711 % 10 = 1, so tenantId and certificate share
                    // this case and are told apart by the full id.
                    if ((fieldId==1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }

                            if ((fieldId==6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }

                            break;
                }
        // Only newName (16304203) has an id ending in 3.
        case 3: {

                    if ((fieldId==16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                            break;
                }
        // 10648034 and 5833614 both end in 4. security's 9598784 does too, but it has already
        // returned above the switch.
        case 4: {

                    if ((fieldId==10648034)) {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }

                            if ((fieldId==5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }

                            break;
                }
        // 3507196 and 6212866 both end in 6.
        case 6: {

                    if ((fieldId==3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                            if ((fieldId==6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }

                            break;
                }
        // Only applicationId (12057227) ends in 7.
        case 7: {

                    if ((fieldId==12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }

                            break;
                }
        // endpoints (1873278) and newApplicationSecret (7736928) both end in 8.
        case 8: {

                    if ((fieldId==1873278)) {
                        // As with security, an unset endpoints is replaced by a new empty
                        // AzureEndpoints and false is returned, so callers of this method are not
                        // handed the default value for this object field.
                        if ((this.endpoints == default(AzureEndpoints))) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        fieldValue = this.endpoints;
                        return this.endpointsFieldSpecified;
                    }

                            if ((fieldId==7736928)) {
                        fieldValue = this.newApplicationSecret;
                        return this.newApplicationSecretFieldSpecified;
                    }

                            break;
                }
        // Only environment (14758419) ends in 9.
        case 9: {

                    if ((fieldId==14758419)) {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }

                            break;
                }
    }
    // The "false ||" does not change the result; the return value is whatever the base class
    // reports for the id.
    return false || base.getFieldValue(fieldId, ref fieldValue);
}

// Writes through the typed properties, so each successful set also raises that field's Specified
// flag. Ids not matched here are passed to the base class.
public override void setFieldValue(int fieldId, object fieldValue) {
            // Checked before the switch, like in getFieldValue. A null value is accepted and still
            // marks security as set.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
    // Same last-digit bucketing as getFieldValue; the cases here must list the same ids as there.
    int f = fieldId % 10;
    switch (f) {
        case 1: {

                    if ((fieldId==1929061)) {
                        // A plain cast: a null value is stored and marks the field set, while a
                        // value of another type throws InvalidCastException before anything is
                        // written.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }

                            if ((fieldId==6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 3: {

                    if ((fieldId==16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 4: {

                    if ((fieldId==10648034)) {
                        this.applicationCertificatePassword = ((string)(fieldValue));
                        return;
                    }

                            if ((fieldId==5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 6: {

                    if ((fieldId==3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                            if ((fieldId==6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 7: {

                    if ((fieldId==12057227)) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 8: {

                    if ((fieldId==1873278)) {
                        // The value must be an AzureEndpoints or null; the cast throws for any
                        // other type.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return;
                    }

                            if ((fieldId==7736928)) {
                        this.newApplicationSecret = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
        case 9: {

                    if ((fieldId==14758419)) {
                        this.environment = ((string)(fieldValue));
                        return;
                    }

                            break;
                }
    }
    // Reached only when no case above matched and returned, so each id is written by exactly one
    // class level.
    base.setFieldValue(fieldId, fieldValue);
}

// The switch has only a default case, so every call goes straight to the base class; no member
// here is a map.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int f = fieldId % 10;
    switch (f) {
        default: {
                            break;
                }
    }
    // All map entries, whatever their field id, are handled by ProcessingInfoBase.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// Returns null for every field id and does not consult the base class; none of this class's
// members is a list.
public override object getElementInstance(int fieldId) {
    int f = fieldId % 10;
    switch (f) {
        default: {
                            return null;
                }
    }
}

// Returns null for every id without calling the base class; this class declares no map fields.
public override object getMapKeyInstance(int fieldId) {
    int f = fieldId % 10;
    switch (f) {
        default: {
                            return null;
                }
    }
}

// Returns null for every id, like getMapKeyInstance, and does not defer to the base.
public override object getMapValueInstance(int fieldId) {
    int f = fieldId % 10;
    switch (f) {
        default: {
                            return null;
                }
    }
}

// Maps a member name to the id the other methods switch on. The string == is exact and
// case-sensitive, so "TenantId" does not match tenantId and falls to the base lookup.
public override int getNameToFieldId(string fieldName) {
            // The ids returned here must equal each member's ProtoMember value; getFieldValue,
            // setFieldValue and getFieldDef match on these same numbers.
            if (fieldName == "security") return 9598784;

    if ((fieldName=="applicationCertificatePassword")) {
        return 10648034;
    }

    if ((fieldName=="environment")) {
        return 14758419;
    }

    if ((fieldName=="endpoints")) {
        return 1873278;
    }

    if ((fieldName=="newName")) {
        return 16304203;
    }

    if ((fieldName=="newApplicationSecret")) {
        return 7736928;
    }

    if ((fieldName=="certificateThumbprint")) {
        return 5833614;
    }

    if ((fieldName=="tenantId")) {
        return 1929061;
    }

    if ((fieldName=="certificate")) {
        return 6242711;
    }

    if ((fieldName=="description")) {
        return 3507196;
    }

    if ((fieldName=="authType")) {
        return 6212866;
    }

    if ((fieldName=="applicationId")) {
        return 12057227;
    }

    // Names not declared in this class, including base-class members, are resolved by
    // ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
}

// Returns a new descriptor holding the name, kind (string_ or class_) and id of the field; ids not
// matched here are described by the base class.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // security is described as class_, like endpoints; every other member here is string_.
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
    int f = fieldId % 10;
    switch (f) {
        case 1: {

                    if ((fieldId==1929061)) {
                        // The trailing two false arguments are the same for every member of this
                        // class.
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false);
                    }

                            if ((fieldId==6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false);
                    }

                            break;
                }
        case 3: {

                    if ((fieldId==16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }

                            break;
                }
        case 4: {

                    if ((fieldId==10648034)) {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034u, false, false);
                    }

                            if ((fieldId==5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false);
                    }

                            break;
                }
        case 6: {

                    if ((fieldId==3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }

                            if ((fieldId==6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false);
                    }

                            break;
                }
        case 7: {

                    if ((fieldId==12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false);
                    }

                            break;
                }
        case 8: {

                    if ((fieldId==1873278)) {
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278u, false, false);
                    }

                            if ((fieldId==7736928)) {
                        return new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.string_, 7736928u, false, false);
                    }

                            break;
                }
        case 9: {

                    if ((fieldId==14758419)) {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419u, false, false);
                    }

                            break;
                }
    }
    return base.getFieldDef(fieldId);
}

// Lists the base-class fields followed by this class's twelve members, each as a new descriptor
// built with the same arguments getFieldDef uses for that id.
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // The list from the base class is appended to in place and then returned, so the base fields
    // come first.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgFields = base.getAllFields();
    xmgFields.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.string_, 10648034u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.string_, 7736928u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false));

    xmgFields.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278u, false, false));

    // security is added last, after endpoints, so the list order differs from the order of the
    // properties.
    xmgFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            // The result holds eleven string_ entries and two class_ entries besides those from
            // the base class.
            return xmgFields;
}

// Rebuilds, as a new object, one kind of attribute declared on the member with this id. For a
// known id and a kind the member does not carry it returns null, and only unknown ids go to the
// base class.
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // security answers text, element, locale and proto kinds only. RequiredAttribute gives
            // null, which matches the property having no Required mark.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981023 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                // This null return ends lookups for security; the base class is not asked about
                // other attribute kinds for this id.
                default: return null; } }
    // Same last-digit bucketing as getFieldValue. A fieldId that matches inside a case returns
    // from its inner switch, and only unmatched ids reach the break and then the base call.
    int f = fieldId % 10;
    switch (f) {
        case 1: {

                    if ((fieldId==1929061)) {
                        switch (attributeName) {
                            // Answered only for the eight members marked required on their
                            // properties; newName, description, authType and security fall to
                            // their default case and return null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Unique Azure active directory ID";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981341L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1929061L);
                            }
                            // Kinds not declared on tenantId, such as XmlElementAttribute, give
                            // null here rather than falling through to the base class.
                            default: {
                                return null;
                            }
                        }
                    }

                            if ((fieldId==6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Content of the certificate file. It should be base64 encoded. Accepted fileTypes are " +
                                "pfx, p12.";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981345L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6242711L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 3: {

                    // newName has no RequiredAttribute case, so asking for it yields null from the
                    // default branch.
                    if ((fieldId==16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Updated name of credential";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981340L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 4: {

                    if ((fieldId==10648034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Password of the certificate and must be in base64 encoded format.";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981344L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10648034L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            if ((fieldId==5833614)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Thumbprint of the certificate file.";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981346L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5833614L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 6: {

                    if ((fieldId==3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Updated description of Credential";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981349L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            if ((fieldId==6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981339L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6212866L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 7: {

                    if ((fieldId==12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Unique Azure application ID";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981342L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 8: {

                    if ((fieldId==1873278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Endpoints for Authentication, Storage and Management";
                                return xmgAttr;
                            }
                            // endpoints is the only string-bucket member answered with
                            // XmlElementAttribute; asking it for XmlAttributeAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981348L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1873278L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            if ((fieldId==7736928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Application secret of Credential and must be in base64 encoded format.";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981343L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7736928L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
        case 9: {

                    if ((fieldId==14758419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute xmgAttr = new XmlManagedMsg.TextAttribute();
                                xmgAttr.text = "Azure cloud deployed region";
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute xmgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                xmgAttr.messageId = 39981347L;
                                return xmgAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14758419L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                            break;
                }
    }
    // Only ids that no case matched reach this line.
    return base.getFieldAttribute(fieldId, attributeName);
}

// Answers just four kinds of class attribute, each built new on every call; any other kind gives
// null, and the base class is not consulted.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
    }

    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(2019124990L);
    }

    if ((attributeName==XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
    }

    if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        // The root element name and settings mirror the XmlRoot declared on the class: an empty
        // namespace and IsNullable false.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithCertificate"){Namespace="", IsNullable=false};
    }

    // MandatoryFieldsAttribute and every other kind not tested above return null here.
    return null;
}
    }
}
