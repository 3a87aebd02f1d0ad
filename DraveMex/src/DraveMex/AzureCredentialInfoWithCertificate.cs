/*
 * Holds the settings of a credential that signs in with an Azure tenant, an application ID and a
 * certificate or secret, and exposes them both as ordinary properties and through a numeric
 * field-id interface overridden from ProcessingInfoBase. Every property setter stores the value
 * and raises a private Specified flag, which the is…Set properties and getFieldValue report back,
 * so callers can tell an assigned field from one left at its default. getNameToFieldId turns a
 * property name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on that id's last decimal digit before an exact comparison, handing unmatched ids to the
 * base class. getAllFields, getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as runtime objects, so every id, name and text must be kept identical by hand between
 * the attributes and these methods.
 */
namespace DraveMex
{
    /// <summary>
    /// Class Name: AzureCredentialInfoWithCertificate
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2028692573)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithCertificate", Namespace = "", IsNullable = false)]
    public class AzureCredentialInfoWithCertificate : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for vendorType; within this class only the vendorType setter writes it,
        /// and that setter also raises vendorTypeFieldSpecified, so the two stay in step.
        /// </summary>
        private global::DraveMex.CloudVendorType vendorTypeField;

        /// <summary>
        /// Backing store for applicationCertificatePassword; null until assigned, and written only
        /// through the property so the matching Specified flag is raised with it.
        /// </summary>
        private string applicationCertificatePasswordField;

        /// <summary>
        /// Backing store for endpoints; it stays null until assigned, and getFieldValue handles
        /// that null case by returning a fresh AzureEndpoints instead of this field.
        /// </summary>
        private global::DraveMex.AzureEndpoints endpointsField;

        /// <summary>
        /// Backing store for accountType; before any assignment it holds the enum's default value,
        /// which is why isaccountTypeSet, not the value itself, shows whether it was given.
        /// </summary>
        private global::DraveMex.CredentialAccountType accountTypeField;

        /// <summary>
        /// Backing store for certificate; holds whatever string the setter received, with no
        /// decoding or checking of its content in this class.
        /// </summary>
        private string certificateField;

        /// <summary>
        /// Backing store for description, the one optional string here besides endpoints that
        /// carries no Required attribute.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Backing store for environment; written only by its setter, which also raises
        /// environmentFieldSpecified.
        /// </summary>
        private string environmentField;

        /// <summary>
        /// Backing store for certificateThumbprint; stored as given, with no comparison against
        /// certificate anywhere in this class.
        /// </summary>
        private string certificateThumbprintField;

        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for tenantId; null until assigned.
        /// </summary>
        private string tenantIdField;

        /// <summary>
        /// Backing store for authType, kept as a free string rather than an enum, so getFieldDef
        /// reports it as string_.
        /// </summary>
        private string authTypeField;

        /// <summary>
        /// Backing store for applicationId; null until assigned.
        /// </summary>
        private string applicationIdField;

        /// <summary>
        /// Backing store for applicationSecret; stored as given, with no decoding in this class.
        /// </summary>
        private string applicationSecretField;

        /// <summary>
        /// The ProtoMember number below is this property's field id in every method further down;
        /// 6472866 % 10 = 6, so vendorType is handled in case 6 of each switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(6472866)]
        [global::XmlManagedMsg.Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
        public global::DraveMex.CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                // Stores the value first; the flag below is raised on every assignment, including
                // assignment of the enum's default value.
                this.vendorTypeField = value;
                // Because the flag is set even for a default value, isvendorTypeSet tells an
                // explicit default apart from a value never assigned.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vendorTypeFieldSpecified; the setter body is empty, so assigning this property
        /// has no effect and the flag can only be raised by assigning vendorType.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // Being public with both accessors and no XmlIgnore, this property is picked up by
            // XmlSerializer like the data properties; a value read back into it is discarded here.
            set
            {
            }
        }

        /// <summary>
        /// 10648034 % 10 = 4, so this field shares case 4 of each switch with certificateThumbprint
        /// (5833614).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(10648034)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981254)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Password of the certificate and must be in base64 encoded format.")]
        public string applicationCertificatePassword
        {
            get
            {
                return this.applicationCertificatePasswordField;
            }
            set
            {
                // No format check is made on the string, whatever the Text attribute says about
                // its encoding.
                this.applicationCertificatePasswordField = value;
                // Raised even when the assigned value is null, so
                // isapplicationCertificatePasswordSet can be true while the value is null.
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the flag reflects only
        /// assignments through applicationCertificatePassword.
        /// </summary>
        public bool isapplicationCertificatePasswordSet
        {
            get
            {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other properties, endpoints is an XML element rather than an attribute, since
        /// it holds an AzureEndpoints object; 1873278 % 10 = 8 puts it alone in case 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1873278)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981255)]
        [global::XmlManagedMsg.Text(text = "Endpoints for Authentication, Storage and Management")]
        public global::DraveMex.AzureEndpoints endpoints
        {
            get
            {
                return this.endpointsField;
            }
            set
            {
                // The reference is kept as given, so later changes made through that
                // AzureEndpoints object are seen here.
                this.endpointsField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // endpoints, so isendpointsSet and getFieldValue can disagree in that one case.
                this.endpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag and does not look at whether endpoints is null.
        /// </summary>
        public bool isendpointsSet
        {
            get
            {
                return this.endpointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10530567 % 10 = 7, so accountType shares case 7 with name (3373707) and applicationId
        /// (12057227).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(10530567)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "")]
        public global::DraveMex.CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Raised on every assignment, so an explicit default enum value counts as set.
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the accountType setter changes the flag
        /// it reports.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6242711 % 10 = 1, so certificate shares case 1 with tenantId (1929061).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(6242711)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981257)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12.")]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                // The string is stored without decoding or checking its content against the file
                // types named in the Text attribute.
                this.certificateField = value;
                // Set even for null or an empty string.
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects certificateFieldSpecified only; the empty setter discards any value written to
        /// it.
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no Required or LocaleMsg attribute, and getFieldAttribute mirrors that by
        /// returning null for both.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        [global::XmlManagedMsg.Text(text = "Description of Credential")]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Marks description as given, even when the text is null.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property changes nothing; the flag changes only through description.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 14758419 % 10 = 9, so environment is the only field in case 9 of each switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(14758419)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981259)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Azure cloud deployed region")]
        public string environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
                // Raised on every assignment, null included.
                this.environmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports environmentFieldSpecified; its setter is deliberately empty in effect, so writes
        /// are lost.
        /// </summary>
        public bool isenvironmentSet
        {
            get
            {
                return this.environmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5833614 % 10 = 4, the same bucket as applicationCertificatePassword.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(5833614)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981260)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Thumbprint of the certificate file.")]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                // Raised on every assignment, null included.
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any value; only certificateThumbprint raises the flag.
        /// </summary>
        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has Required but no LocaleMsg attribute, so getFieldAttribute returns null for
        /// LocaleMsgAttribute on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Name of Credential")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, null included.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1929061 % 10 = 1, so tenantId is tested in case 1 after certificate.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(1929061)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981262)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Unique Azure active directory ID")]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                // Raised on every assignment, null included.
                this.tenantIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tenantIdFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6212866 % 10 = 6, so authType is the third id tested in case 6, after vendorType and
        /// description.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(6212866)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981263)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Raised on every assignment, null included.
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports authTypeFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12057227 % 10 = 7, the last of the three ids tested in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(12057227)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981264)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Unique Azure application ID")]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                // Raised on every assignment, null included.
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports applicationIdFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2032672 % 10 = 2, so applicationSecret is the only field in case 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(2032672)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981265)]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = "Application secret of Credential and must be in base64 encoded format.")]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                // Stored as given, with no decoding in this class.
                this.applicationSecretField = value;
                // Raised on every assignment, null included.
                this.applicationSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports applicationSecretFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isapplicationSecretSet
        {
            get
            {
                return this.applicationSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// class Name for Xml and Proto serialization.
        /// </summary>
        /// <returns>class definition as Cdef object.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric argument repeats the ProtoClass value on the class and in
            // getClassAttribute; if one changes, the others must change with it.
            return new global::XmlManagedMsg.Cdef("AzureCredentialInfoWithCertificate", "CVModelsMsg", 2028692573);
        }

        /// <summary>
        /// Fetches field value under a field Id.
        /// </summary>
        /// <param name="fieldId">Unique Field Id</param>
        /// <param name="fieldValue">object that holds data fo given field id</param>
        /// <returns>true if the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by last decimal digit before the exact test; for example 5833614
            // % 10 = 4, so it is compared only against 10648034 and 5833614. A negative id yields
            // a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) 
            {
                case 1:
                // Each match writes the current value into fieldValue and returns the Specified
                // flag, so a caller gets a value even when the return is false.
                if (fieldId == 6242711) {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                if (fieldId == 1929061) {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                // An id with this last digit that is not one of the listed ones leaves the switch
                // and is tried by the base class.
                break;
                case 2:
                if (fieldId == 2032672) {
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 10648034) {
                    fieldValue = this.applicationCertificatePassword;
                    return this.applicationCertificatePasswordFieldSpecified;
                }
                if (fieldId == 5833614) {
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 6472866) {
                    // The enum is boxed into fieldValue; the returned flag matters because an
                    // unassigned enum still yields its default value.
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 6212866) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 12057227) {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 1873278) {
                    // A null endpoints, whether never assigned or assigned null, gives the caller
                    // a new empty AzureEndpoints and false; the new object is not stored on this
                    // instance, so changes to it are lost.
                    if (endpoints == null) {
					    fieldValue = new global::DraveMex.AzureEndpoints();
					    return false;
				    }
                    // The field can become non-null only through its setter, which raises the
                    // flag, so this branch returns true.
                    fieldValue = this.endpoints;
                    return this.endpointsFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 14758419) {
                    fieldValue = this.environment;
                    return this.environmentFieldSpecified;
                }
                break;
            }
            // Inherited fields, and any id not matched above, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a given field value for a given field id.
        /// </summary>
        /// <param name="fieldId">Unique Field Id</param>
        /// <param name="fieldValue">object that holds data fo given field id</param>
        /// <returns>None</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so each id must appear in the same case
            // of both switches.
            switch (fieldId % 10) 
            {
                case 1:
                if (fieldId == 6242711) {
                    // Assigns through the property so the Specified flag is raised; a value of
                    // another runtime type throws InvalidCastException, while null is accepted and
                    // still marks the field as set.
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1929061) {
                    this.tenantId = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId == 2032672) {
                    this.applicationSecret = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId == 10648034) {
                    this.applicationCertificatePassword = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 5833614) {
                    this.certificateThumbprint = ((string)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 6472866) {
                    // Unboxes into the enum; null cannot be unboxed to an enum and throws
                    // NullReferenceException, and the flag stays unchanged in that case.
                    this.vendorType = ((global::DraveMex.CloudVendorType)(fieldValue));
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6212866) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 10530567) {
                    // The same unboxing rules as vendorType apply, so null fails here instead of
                    // marking accountType as set.
                    this.accountType = ((global::DraveMex.CredentialAccountType)(fieldValue));
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 12057227) {
                    this.applicationId = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 1873278) {
                    // Null is accepted and raises the flag, after which getFieldValue still
                    // reports false for this id.
                    this.endpoints = ((global::DraveMex.AzureEndpoints)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 14758419) {
                    this.environment = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above, including inherited fields, are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add Key  and Value objects in MapField content.
        /// </summary>
        /// <param name="fieldId"> Unique Field Id.</param>
        /// <param name="fieldKeyContent"> KeyValue at given MapField</param>
        /// <param name="fieldValueContent"> Value contend at given MapField</param>
        /// <return>None</return>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every id, known or not, is handed to the base
            // class.
            int c = fieldId % 10;
            switch (c)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, unlike
            // addMapEntryInField, since no field here holds a list.
            int c = fieldId % 10;
            switch (c)
            {
                default:
					return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id and does not delegate, as this class declares no map
            // field.
            int c = fieldId % 10;
            switch (c)
            {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, answers null for every id without delegating to the base
            // class.
            int c = fieldId % 10;
            switch (c)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Field Id of a Given Field name.
        /// </summary>
        /// <param name="fieldName">name of a field of that class</param>
        /// <return>Field id for a given field Name.</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; each result equals that
            // property's ProtoMember number, and any other name goes to the base class.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "applicationCertificatePassword":
                    return 10648034;
                case "endpoints":
                    return 1873278;
                case "accountType":
                    return 10530567;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "environment":
                    return 14758419;
                case "certificateThumbprint":
                    return 5833614;
                case "name":
                    return 3373707;
                case "tenantId":
                    return 1929061;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
                case "applicationSecret":
                    return 2032672;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field definition checks
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition as Fdef type</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, value kind and id of one field; only the two enum fields
            // pass true as the last argument, and endpoints alone is class_.
            switch (fieldId % 10) 
            {
                case 1:
                if (fieldId == 6242711) {
                    return new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                }
                if (fieldId == 1929061) {
                    return new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
                }
                break;
                case 2:
                if (fieldId == 2032672) {
                    return new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.string_, 2032672, false, false);
                }
                break;
                case 4:
                if (fieldId == 10648034) {
                    return new global::XmlManagedMsg.Fdef("applicationCertificatePassword", global::XmlManagedMsg.PrimitiveType.string_, 10648034, false, false);
                }
                if (fieldId == 5833614) {
                    return new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
                }
                break;
                case 6:
                if (fieldId == 6472866) {
                    // vendorType and description share case 6, so this block and getFieldValue
                    // must test the same ids in this bucket.
                    return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
                }
                if (fieldId == 3507196) {
                    return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                if (fieldId == 6212866) {
                    return new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                }
                break;
                case 7:
                if (fieldId == 10530567) {
                    return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true);
                }
                if (fieldId == 3373707) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 12057227) {
                    return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                }
                break;
                case 8:
                if (fieldId == 1873278) {
                    // Marked class_ because endpoints holds an AzureEndpoints object rather than a
                    // primitive value.
                    return new global::XmlManagedMsg.Fdef("endpoints", global::XmlManagedMsg.PrimitiveType.class_, 1873278, false, false);
                }
                break;
                case 9:
                if (fieldId == 14758419) {
                    return new global::XmlManagedMsg.Fdef("environment", global::XmlManagedMsg.PrimitiveType.string_, 14758419, false, false);
                }
                break;
            }
            // Ids not matched here, such as inherited ones, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Provides List of FieldDef define for current class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // 13 fields, with endpoints last rather than in its property position; each call
            // builds new Fdef objects whose arguments must match getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("applicationCertificatePassword", global::XmlManagedMsg.PrimitiveType.string_, 10648034, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("environment", global::XmlManagedMsg.PrimitiveType.string_, 14758419, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("endpoints", global::XmlManagedMsg.PrimitiveType.class_, 1873278, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Get details of Field Attribute for a given attributeName and fieldId.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id, builds a fresh attribute object on each call, only for the
            // attributes its property declares; any other attribute kind returns null for that id
            // instead of asking the base class.
            switch (fieldId % 10) 
            {
                case 1:
                if (fieldId == 6242711) {
                    switch (attributeName)
                    {
                    // certificate is Required, so this returns an attribute rather than null;
                    // compare vendorType below, where a Required request yields null.
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12."};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981257};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(6242711);
                    default: 
                        return null;
                    }
                }
                if (fieldId == 1929061) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Unique Azure active directory ID"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981262};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(1929061);
                    default: 
                        return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 2032672) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Application secret of Credential and must be in base64 encoded format."};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981265};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(2032672);
                    default: 
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 10648034) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Password of the certificate and must be in base64 encoded format."};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981254};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(10648034);
                    default: 
                        return null;
                    }
                }
                if (fieldId == 5833614) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Thumbprint of the certificate file."};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981260};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(5833614);
                    default: 
                        return null;
                    }
                }
                break;
                case 6:
                // vendorType declares no Required or LocaleMsg attribute, so requests for either
                // return null here.
                if (fieldId == 6472866) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Cloud vendor types appilcable only for Cloud Account type"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(6472866);
                    default: 
                        return null;
                    }
                }
                // description likewise answers only Text, XmlAttribute and ProtoMember; everything
                // else is null.
                if (fieldId == 3507196) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Description of Credential"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(3507196);
                    default: 
                        return null;
                    }
                }
                if (fieldId == 6212866) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981263};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(6212866);
                    default: 
                        return null;
                    }
                }
                break;
                case 7:
                // accountType has Required but no LocaleMsg entry, matching the attributes on its
                // property.
                if (fieldId == 10530567) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = ""};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(10530567);
                    default: 
                        return null;
                    }
                }
                // name has no LocaleMsg entry either, so that request returns null for this id.
                if (fieldId == 3373707) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Name of Credential"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(3373707);
                    default: 
                        return null;
                    }
                }
                if (fieldId == 12057227) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Unique Azure application ID"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981264};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(12057227);
                    default: 
                        return null;
                    }
                }
                break;
                case 8:
                // endpoints answers XmlElementAttribute, not XmlAttributeAttribute, and has no
                // Required entry, matching its property.
                if (fieldId == 1873278) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Endpoints for Authentication, Storage and Management"};
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // The Unqualified form here must match the XmlElement attribute on
                        // endpoints.
                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981255};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(1873278);
                    default: 
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 14758419) {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
                        return new global::XmlManagedMsg.RequiredAttribute();
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new global::XmlManagedMsg.TextAttribute() {text = "Azure cloud deployed region"};
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981259};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new global::XmlManagedMsg.ProtoMember(14758419);
                    default: 
                        return null;
                    }
                }
                break;
            }
            // Ids not matched above, including inherited fields, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get details of Class Attribute for a given attributeName.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four attributes placed on the class; any other kind returns null
            // without delegating to the base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                        return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                        // Must equal the number in the class's ProtoClass attribute and in
                        // getClassDef.
                        return new global::XmlManagedMsg.ProtoClass(2028692573);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                        return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                        // Must repeat the root name, Namespace and IsNullable from the XmlRoot
                        // attribute on the class, or the runtime view and the declared one will
                        // differ.
                        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithCertificate") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; nothing in this class
        /// lowers a flag again, so once set it stays set for the object's life.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool applicationCertificatePasswordFieldSpecified = false;

        /// <summary>
        /// Can be true while endpoints is null, when null was assigned.
        /// </summary>
        private bool endpointsFieldSpecified = false;

        /// <summary>
        /// Needed because accountType is a value type with no null to mark it as missing.
        /// </summary>
        private bool accountTypeFieldSpecified = false;

        private bool certificateFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool environmentFieldSpecified = false;

        private bool certificateThumbprintFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        private bool authTypeFieldSpecified = false;

        private bool applicationIdFieldSpecified = false;

        private bool applicationSecretFieldSpecified = false;
    }
}
