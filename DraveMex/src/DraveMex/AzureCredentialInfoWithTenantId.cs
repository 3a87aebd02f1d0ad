/*
 * Holds the settings of one Azure credential as a message that can be written as XML or read and
 * written by numeric field id. The settings are vendor type, region, endpoints, account type,
 * name, tenant, description, auth type, application ID and secret, plus a security association.
 * Every value property stores into a private field and raises a paired flag. The is…Set properties
 * report that flag, so callers can tell an unset field from one holding its default. The
 * Reflection region maps names to ids, and ids to values, definitions and attributes. It passes
 * ids it does not own to ProcessingInfoBase and writes through the same setters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so a change to one must be copied to the others.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017702495)]
    [XmlRoot("CVModels_AzureCredentialInfoWithTenantId", Namespace="", IsNullable=false)]
    public class AzureCredentialInfoWithTenantId : ProcessingInfoBase {
        /// <summary>
        /// Backing field for the security association. Its id 9598784 ends in 4 and no id switch
        /// has a case 4, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
        /// test it before their switch.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through security, even when the
        /// assigned value is null. No member here sets it back to false.
        /// </summary>
        private bool securityFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element because XmlSerializer cannot write a class-typed
        /// value as an attribute. The same Text, element and ProtoMember values are repeated in
        /// getFieldAttribute, so edits must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// <summary>
        /// Reports whether security was ever assigned. getFieldValue returns this same flag as its
        /// result for field 9598784.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            // The setter discards its value, so this flag can change only through the security
            // setter.
            set { }
        }

        /// <summary>
        /// Backing fields for the properties below. Each is read and written only through its
        /// property, including from the Reflection region, so the paired flag stays in step with
        /// every write.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private string environmentField;
        private AzureEndpoints endpointsField;
        private CredentialAccountType accountTypeField;
        private string nameField;
        private string tenantIdField;
        private string descriptionField;
        private string authTypeField;
        private string applicationIdField;
        private string applicationSecretField;
        /// <summary>
        /// One flag per backing field above, all false after construction. Each setter sets its
        /// flag to true and nothing in this class clears one, so a flag records that a value was
        /// assigned at some point, not that the value differs from the default.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        private bool environmentFieldSpecified = false;
        private bool endpointsFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool tenantIdFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool authTypeFieldSpecified = false;
        private bool applicationIdFieldSpecified = false;
        private bool applicationSecretFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its type default and every flag false, so a fresh instance reports
        /// all fields as unset.
        /// </summary>
        public AzureCredentialInfoWithTenantId() {
        }
        /// <summary>
        /// Unlike most fields here, vendorType has no Required marker, and getFieldAttribute
        /// returns null for RequiredAttribute on it to match. As an enum it reads as the enum
        /// default until assigned, which is why isvendorTypeSet is needed to tell the two cases
        /// apart.
        /// </summary>
        [XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [XmlAttribute]
        [ProtoMember(6472866)]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issecuritySet: true once vendorType is assigned, with a setter that
        /// ignores its value.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Required string written as an XML attribute. The LocaleMsg id here must equal the one
        /// getFieldAttribute returns for field 14758419.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Azure cloud deployed region")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981267)]
        [ProtoMember(14758419)]
        public string environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, it only reports the flag and cannot be used to clear
        /// it.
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
        /// Class-typed value written as an unqualified child element. When it is null,
        /// getFieldValue hands back a new empty AzureEndpoints instead of null and reports the
        /// field as unset.
        /// </summary>
        [XmlManagedMsg.Text(text="Endpoints for Authentication, Storage and Management")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981268)]
        [ProtoMember(1873278)]
        public AzureEndpoints endpoints
        {
            get
            {
                return this.endpointsField;
            }
            set
            {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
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
        /// Required enum attribute with no LocaleMsg id, so getFieldAttribute returns null when
        /// asked for LocaleMsgAttribute on this field.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="")]
        [XmlAttribute]
        [ProtoMember(10530567)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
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
        /// Required, but stored exactly as given. This class does no check for empty or repeated
        /// names.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of Credential")]
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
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
        /// Required. Its id 1929061 ends in 1, so every id switch finds it under case 1, where it
        /// is the only field.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Unique Azure active directory ID")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981271)]
        [ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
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
        /// The only string field without a Required marker. Like the others it accepts null, and
        /// assigning null still marks it set.
        /// </summary>
        [XmlManagedMsg.Text(text="Description of Credential")]
        [XmlAttribute]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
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
        /// Required string with no restriction on its values here. Any string, including null, is
        /// stored and marks the field set.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981273)]
        [ProtoMember(6212866)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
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
        /// Required. Its id 12057227 shares case 7 of the id switches with accountType (10530567)
        /// and name (3373707), so each lookup there is an exact comparison after the digit match.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Unique Azure application ID")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981274)]
        [ProtoMember(12057227)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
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
        /// The setter stores the string as given. Nothing in this class checks the base64 form that
        /// the Text describes, so any encoding must happen before assignment.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Application secret of Credential and must be in base64 encoded format.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981275)]
        [ProtoMember(2032672)]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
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
        
        #region Reflection
        /// <summary>
        /// Builds a new descriptor on each call. It pairs the class name with the same 2017702495
        /// used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCredentialInfoWithTenantId", "CVModelsMsg", 2017702495);
        }
        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns
        /// whether it was ever assigned. Ids this class does not own fall through to the base
        /// class, so inherited fields are read by the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // security is tested before the switch because 9598784 % 10 is 4, which has no case. A
            // null security yields a new empty CredentialSecurity and false, so callers never
            // receive null for this field.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 6212866 % 10 is 6, so it is found in case 6 after 6472866 and 3507196 are tried. A
            // matching digit with no exact match breaks out to the base call.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1929061) {
                    // For string fields the value returned may be null while the flag is true, if
                    // null was assigned explicitly.
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                    break;
                case 2:
                // applicationSecret is the only field here whose id ends in 2.
                if (fieldId == 2032672) {
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                    break;
                case 6:
                if (fieldId == 6472866) {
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
                    // Same null substitution as for security: a fresh AzureEndpoints is returned
                    // with false, even when endpointsFieldSpecified is true because null was
                    // assigned.
                    if (this.endpoints == null) {
                        fieldValue = new AzureEndpoints();
                        return false;
                    }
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
            // Reached for final digits 0, 3, 4 and 5, which have no case, and for a known digit
            // with no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by numeric id through the public setters, so the matching flag is raised
        /// exactly as with direct assignment. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast throws InvalidCastException if fieldValue is some other type. Null is
            // accepted and marks security as set.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1929061) {
                    this.tenantId = ((string)fieldValue);
                    return;
                }
                    break;
                case 2:
                if (fieldId == 2032672) {
                    this.applicationSecret = ((string)fieldValue);
                    return;
                }
                    break;
                case 6:
                if (fieldId == 6472866) {
                    // fieldValue must not be null for an enum field, because unboxing null throws
                    // NullReferenceException. An enum field cannot be cleared through this method.
                    this.vendorType = ((CloudVendorType)fieldValue);
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6212866) {
                    this.authType = ((string)fieldValue);
                    return;
                }
                    break;
                case 7:
                if (fieldId == 10530567) {
                    // Same unboxing rule as vendorType: a boxed CredentialAccountType is needed
                    // here.
                    this.accountType = ((CredentialAccountType)fieldValue);
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12057227) {
                    this.applicationId = ((string)fieldValue);
                    return;
                }
                    break;
                case 8:
                if (fieldId == 1873278) {
                    // Null is accepted and marks endpoints as set, yet getFieldValue will still
                    // report it unset because of its null check.
                    this.endpoints = ((AzureEndpoints)fieldValue);
                    return;
                }
                    break;
                case 9:
                if (fieldId == 14758419) {
                    this.environment = ((string)fieldValue);
                    return;
                }
                    break;
            }
            // Unknown ids, including ones whose final digit matched but whose exact value did not,
            // are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class. None of the fields
        /// declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because the switch has no cases and the base class is not
        /// called. None of the fields here is a list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason as getElementInstance: no field here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id: no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the names used in getFieldDef.
        /// The match is exact and case-sensitive, so "Name" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // security is tested first, in step with the other methods that handle it outside
            // their switch.
            if (fieldName == "security") return 9598784;
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "environment":
                    return 14758419;
                case "endpoints":
                    return 1873278;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "tenantId":
                    return 1929061;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
                case "applicationSecret":
                    return 2032672;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new definition with the field's name, kind and id for ids declared here. These
        /// values must match those appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // security is described as a class-kind field, like endpoints.
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1929061) {
                    return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                }
                    break;
                case 2:
                if (fieldId == 2032672) {
                    return new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false);
                }
                    break;
                case 6:
                if (fieldId == 6472866) {
                    // The fifth argument is true only for the two enum fields, vendorType and
                    // accountType. Every string and class field passes false.
                    return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                }
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                if (fieldId == 6212866) {
                    return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                }
                    break;
                case 7:
                if (fieldId == 10530567) {
                    return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
                }
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 12057227) {
                    return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                }
                    break;
                case 8:
                if (fieldId == 1873278) {
                    return new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false);
                }
                    break;
                case 9:
                if (fieldId == 14758419) {
                    return new Fdef("environment", PrimitiveType.string_, 14758419, false, false);
                }
                    break;
            }
            // Ids not matched above, including inherited fields, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's eleven definitions in a fixed order
        /// that differs from the property order. The appended values repeat those in getFieldDef,
        /// so adding or renaming a field needs edits in both methods and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            fList.Add(new Fdef("environment", PrimitiveType.string_, 14758419, false, false));
            fList.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
            fList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fList.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            fList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fList.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            fList.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
            fList.Add(new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false));
            fList.Add(new Fdef("endpoints", PrimitiveType.class_, 1873278, false, false));
            fList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return fList;
        }
        /// <summary>
        /// Returns a new instance of the named attribute as declared on the matching property. For
        /// an id declared here, asking for an attribute the property lacks returns null, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                // Any other attribute asked for on security, such as RequiredAttribute or
                // LocaleMsgAttribute, yields null, matching its declaration.
                default: return null; } }
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 1929061) {
                    switch (attributeName) {
                    // tenantId carries all five attribute kinds (Required, Text, XmlAttribute,
                    // LocaleMsg, ProtoMember), so each has a case here.
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Unique Azure active directory ID"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981271
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1929061);
                    default:
                        return null;
                    }
                }
                    break;
                case 2:
                if (fieldId == 2032672) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Application secret of Credential and must be in base64 encoded format."
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981275
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2032672);
                    default:
                        return null;
                    }
                }
                    break;
                case 6:
                if (fieldId == 6472866) {
                    // vendorType has no Required or LocaleMsg case, so those requests return null
                    // through the default.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Cloud vendor types appilcable only for Cloud Account type"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6472866);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Description of Credential"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3507196);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6212866) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981273
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6212866);
                    default:
                        return null;
                    }
                }
                    break;
                case 7:
                // accountType has a Required case but no LocaleMsg case.
                if (fieldId == 10530567) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text=""
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10530567);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Name of Credential"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12057227) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Unique Azure application ID"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981274
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12057227);
                    default:
                        return null;
                    }
                }
                    break;
                case 8:
                if (fieldId == 1873278) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Endpoints for Authentication, Storage and Management"
                        }
                        ;
                    // endpoints answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // matching how it is serialized, and has no Required case.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        }
                        ;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981268
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1873278);
                    default:
                        return null;
                    }
                }
                    break;
                case 9:
                if (fieldId == 14758419) {
                    switch (attributeName) {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="Azure cloud deployed region"
                        }
                        ;
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=39981267
                        }
                        ;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14758419);
                    default:
                        return null;
                    }
                }
                    break;
            }
            // Only ids not declared in this class reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name returns null, and the
        /// base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2017702495);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name and the empty, non-nullable namespace must match the XmlRoot
                // attribute on the class.
                return new XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId") {
                    Namespace="", IsNullable=false
                };
            }
            return null;
        }
        #endregion
    }
}
