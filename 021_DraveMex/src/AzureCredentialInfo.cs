/*
 * Holds one credential record (vendor type, access key id, security settings, account name,
 * account type, name, description and auth type) and exposes it through typed properties and
 * through numeric-id overrides of ProcessingInfoBase. Each property setter raises a matching
 * Specified flag, and the is*Set properties and getFieldValue report that flag, so callers can
 * tell an assigned value from a default one. The id-based methods first switch on fieldId % 10,
 * then compare the full id, and hand any unmatched id to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same eight ids. Those descriptions
 * repeat the attributes on the properties, so the two must be edited together.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Versioning;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// These class-level attributes are rebuilt one for one by getClassAttribute, and the
    /// ProtoClass number 2016693748 is repeated in getClassDef. A change to the root element name
    /// or the number must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2016693748L)]
    [XmlRootAttribute("CVModels_AzureCredentialInfo", Namespace="", IsNullable=false)]
    public class AzureCredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for vendorType. It holds the enum's default until assigned, and only
        /// vendorTypeFieldSpecified shows whether an assignment happened.
        /// </summary>
        private CloudVendorType vendorTypeField;
        /// Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.<br />
        private string accessKeyIdField;
        /// <summary>
        /// Backing object for security. It is null until assigned, a case getFieldValue handles by
        /// handing out a fresh CredentialSecurity instead of null.
        /// </summary>
        private CredentialSecurity securityField;
        /// Account name of Credential, applicable only if authType is Access Key<br />
        private string accountNameField;
        /// <summary>
        /// Backing value for accountType. As with vendorType, a default value cannot be told apart
        /// from an assigned one except through accountTypeFieldSpecified.
        /// </summary>
        private CredentialAccountType accountTypeField;
        /// Name of Credential<br />
        private string nameField;
        /// Description of Credential<br />
        private string descriptionField;
        /// Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.<br />
        private string authTypeField;
    
    	[Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [XmlAttribute()]
        [ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every assignment raises the flag, even one that writes the enum's default value. No
            // code in this class ever lowers the flag again.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True only after vendorType has been assigned through its setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards its value, so writing false here does not make the field count
            // as unset.
            set {
            }
        }
    
        /// Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.<br />
    	[Required()]
    	[Text(text="Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.")]
        [XmlAttribute()]
    	[LocaleMsg(messageId=39980906L)]
        [ProtoMember(5678294L)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // Assigning null still raises accessKeyIdFieldSpecified, so isaccessKeyIdSet means
            // "was assigned", not "holds a non-null value".
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
    
    	/// Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.<br />
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
    
    	/// <summary>
    	/// Unlike every other member, which is written as an XML attribute, this nested object is
    	/// written as an unqualified child element.
    	/// </summary>
    	[Text(text="Security association of a list of users and user groups")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ProtoMember(9598784L)]
        public CredentialSecurity security {
            get {
                return this.securityField;
            }
            // Storing null here also counts as specified, yet getFieldValue still treats a null
            // security as unset and returns false for it.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports only whether security was assigned. It can be true while security is null, if
        /// null was the value stored.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
    
        /// Account name of Credential, applicable only if authType is Access Key<br />
    	[Required()]
    	[Text(text="Account name of Credential, applicable only if authType is Access Key")]
        [XmlAttribute()]
    	[LocaleMsg(messageId=39980908L)]
        [ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            // As with the other setters, any value including null or an empty string raises
            // accountNameFieldSpecified.
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
    
    	/// Account name of Credential, applicable only if authType is Access Key<br />
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
    
    	/// <summary>
    	/// The text description is empty here, and getFieldAttribute returns the same empty text
    	/// for this field, so both must change together.
    	/// </summary>
    	[Required()]
    	[Text(text="")]
        [XmlAttribute()]
        [ProtoMember(10530567L)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            // Raises accountTypeFieldSpecified whatever enum value is written.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reads the accountType flag, and its setter ignores writes.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// Name of Credential<br />
    	[Required()]
    	[Text(text="Name of Credential")]
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // A null name still counts as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
    	/// Name of Credential<br />
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
    
        /// Description of Credential<br />
    	[Text(text="Description of Credential")]
        [XmlAttribute()]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Raises descriptionFieldSpecified on any assignment, null included.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
    
    	/// Description of Credential<br />
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
    
        /// Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.<br />
    	[Required()]
    	[Text(text="Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [XmlAttribute()]
    	[LocaleMsg(messageId=39980912L)]
        [ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            // authType is a free string, and this setter does not check its value against the
            // account type or vendor.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
    
    	/// Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.<br />
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call, giving the class name, its message group and the
        /// same number used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCredentialInfo", "CVModelsMsg", 2016693748);
        }
    
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so the
        /// result is false for a field that was never assigned even though fieldValue is filled.
        /// Ids that match none of the eight fields are passed, with fieldValue untouched, to the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            // The last decimal digit narrows the search before the full compare. For example,
            // 3373707 % 10 = 7 selects case 7, where the name check matches. Ids ending in 4, 6 or
            // 7 that match none of the listed ids break out of the switch, and ids ending in any
            // other digit skip it entirely; both reach the base call.
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if ((fieldId == 9598784)) {
                        // This field is a message, but will not be sent so the caller can add stuff to the variable
                        if ((this.security == null)) {
                            // The new instance is not stored in this.security. Changes a caller
                            // makes to it reach this object only if the caller passes it back
                            // through setFieldValue with id 9598784.
                            fieldValue = new CredentialSecurity();
                            return false;
                        }
                        // Reached only when security is non-null. The return value is then
                        // whatever securityFieldSpecified holds.
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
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
            // Every id not handled above, including those of inherited fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
    
        /// <summary>
        /// Writes a value by id through the public setters, so the matching Specified flag is
        /// raised exactly as for a direct assignment. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 5678294)) {
                        // A direct cast: a value of the wrong type throws InvalidCastException. A
                        // null value is accepted for the string and CredentialSecurity fields.
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9598784)) {
                        this.security = ((CredentialSecurity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The enum casts unbox the value, so null throws NullReferenceException
                        // and an object of another type throws InvalidCastException.
                        this.vendorType = ((CloudVendorType)(fieldValue));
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
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including inherited fields, are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of this class's fields is a map, so the switch matches nothing here and every call
        /// goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                case 4:
                case 6:
                case 7:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id and never consults the base class, because this class has no
        /// list fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                case 6:
                case 7:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id without calling the base class, since no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                case 6:
                case 7:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id without calling the base class, since no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                case 6:
                case 7:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The match is exact
        /// and case-sensitive, so "Name" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "security":
                    return 9598784;
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                default:
                    break;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase, which may know
            // inherited fields.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same two-step match as
        /// getFieldValue. The new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The two enum fields pass true as the last argument, and all other fields
                        // pass false. getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("vendorType", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends all
        /// eight fields of this class. Security is added last here, unlike its place in the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            result.Add(new XmlManagedMsg.Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountName", PrimitiveType.string_, 10328664, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
            result.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            // The only class-typed entry. Its value is a CredentialSecurity, which getFieldValue
            // never returns as null.
            result.Add(new XmlManagedMsg.Fdef("security", PrimitiveType.class_, 9598784, false, false));
            return result;
        }
    
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// This lets callers read them by id without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 5678294)) {
                        switch (attributeName) {
                            // Only accessKeyId, accountName, accountType, name and authType answer
                            // RequiredAttribute, matching the [Required] marks on their
                            // properties.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The message ids returned here must stay equal to the LocaleMsg
                            // values on the accessKeyId property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980906L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294L);
                            // For a known field, an attribute it does not carry yields null, and
                            // the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Security association of a list of users and user groups",
                                };
                            // Only security answers XmlElementAttribute, with the same unqualified
                            // form as its property attribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Account name of Credential, applicable only if authType is Access Key",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980908L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10328664L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Cloud vendor types appilcable only for Cloud Account type",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Description of Credential",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Aunthentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // authType is one of three fields that carry a LocaleMsg, and its
                            // message id must match the property attribute.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39980912L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Name of Credential",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class go to the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the class attributes declared on the class itself, as new instances with the
        /// same values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016693748L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AzureCredentialInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            // Any other attribute kind yields null; unlike the field lookups, the base class is
            // not consulted here.
            return null;
        }

        /// <summary>
        /// One flag per property. Each starts false and is raised only by the matching setter, and
        /// nothing in this class resets it.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        private bool accessKeyIdFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool accountNameFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool authTypeFieldSpecified = false;
    }
}
