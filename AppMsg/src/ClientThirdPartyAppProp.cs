/*
 * Holds one third-party application record as a message object that can be read and written two
 * ways: through XML serialization, and through numeric field ids. Each public property stores a
 * private backing field and raises a paired "specified" flag. Callers can therefore tell a value
 * that was explicitly set, even to its default or to null, from one never touched.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue and
 * getFieldAttribute pick a branch by the id's last decimal digit, then by the exact id, and hand
 * any unmatched id to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields at run time, so a field id must be changed in the
 * ProtoMember attribute and in every switch together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg; 
namespace AppMsg {
	/// <summary>
	/// Serializable and XmlRoot give the XML root element the name App_ClientThirdPartyAppProp with
	/// an empty namespace. The ProtoClass id here is the same number that getClassDef passes to
	/// Cdef and getClassAttribute passes to ProtoClass. A change to one of the three needs the same
	/// change in the other two.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)]
    [ProtoClass(510718394)] [ProtoContract]
    public class ClientThirdPartyAppProp: ProcessingInfoBase {
        /// <summary>
        /// The backing fields from here down to openIDClientIdField have no initializer. References
        /// start as null, ints as 0, bools as false, and samlTypeField as the SAMLType member whose
        /// numeric value is 0. Each has a matching ...FieldSpecified flag in the region below.
        /// </summary>
        private List<IdentityServerAssociation> associationsField;
        private int companyForTpaField;
        private List<NameValueMap> attributeMappingsField;
        private int thirdPartyAppIdForSyncedSAMLAppField;
        private string createAsCompanyNameField;
        private int createAsCompanyIdField;
        private int ownerIdField;
        /// <summary>
        /// Its elements are CvEntitiesMsg.GenericEntity objects from another message namespace.
        /// getElementInstance creates one of these when given this field's id, 8831315.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> assocTreeField;
        private int appIdField;
        private SAMLTestSummary samlTestSummaryField;
        private bool shouldRedirectToOriginalRingField;
        private string appKeyField;
        private string originalRingUrlField;
        private string aliasNameField;
        private string webConsoleUrlField;
        private string keyStorePasswordField;
        private string appNameField;
        /// <summary>
        /// The raw token bytes. The numeric encryption type that goes with them is kept apart, in
        /// appTokenFieldEncryptionType, and is not covered by the field-id methods.
        /// </summary>
        private byte[] appTokenField;
        private string appDisplayNameField;
        private List<string> jksFileContentsField;
        private string appDescriptionField;
        /// <summary>
        /// Unlike its neighbours this name starts with a capital letter. The property and its field
        /// id carry the same spelling, UserMappings, so name lookups must match that case exactly.
        /// </summary>
        private MultiCommcellUserMappings UserMappingsField;
        private CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSamlField;
        private WebAppURLS webAppURLSField;
        /// <summary>
        /// A single NameValueMaps object, not a list. This keeps it apart from
        /// attributeMappingsField, which is a List&lt;NameValueMap&gt; with one XML element per
        /// entry.
        /// </summary>
        private NameValueMaps propsField;
        private int umdsWrapperIdField;
        private string privateKeyPasswordField;
        private int multiCommcellRoleField;
        private string nameIDAttributeField;
        private byte[] appSecretField;
        private SAMLType samlTypeField;
        private string openIDClientIdField;
        #region SET flags to indicate a field was set
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first call to its
        /// property's setter, whatever value is written. Reads never change a flag, and nothing in
        /// this class sets one back to false. getFieldValue returns these flags as its bool result.
        /// They therefore tell whether a field was explicitly assigned, not whether its value
        /// differs from the default.
        /// </summary>
        [XmlIgnoreAttribute] private bool isCloudAppField = false;
        [XmlIgnoreAttribute] private bool isCloudAppFieldSpecified = false;
        [XmlIgnoreAttribute] private bool associationsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool companyForTpaFieldSpecified = false;
        [XmlIgnoreAttribute] private bool attributeMappingsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool thirdPartyAppIdForSyncedSAMLAppFieldSpecified = false;
        [XmlIgnoreAttribute] private bool createAsCompanyNameFieldSpecified = false;
        /// <summary>
        /// flagsField, isCloudAppField, isCloudServiceSubscriptionField, appTypeField,
        /// createSelfSignedCertificateField and isEnabledField are value fields declared in this
        /// region. Each is initialized to the value its property's DefaultValueAttribute names, so
        /// a fresh object already reads as those defaults.
        /// </summary>
        [XmlIgnoreAttribute] private int flagsField = 0;
        [XmlIgnoreAttribute] private bool flagsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool createAsCompanyIdFieldSpecified = false;
        [XmlIgnoreAttribute] private bool ownerIdFieldSpecified = false;
        [XmlIgnoreAttribute] private bool isCloudServiceSubscriptionField = false;
        [XmlIgnoreAttribute] private bool isCloudServiceSubscriptionFieldSpecified = false;
        [XmlIgnoreAttribute] private bool assocTreeFieldSpecified = false;
        /// <summary>
        /// Starts at ThirdPartyAppType.NONE. getFieldValue still reports false for appType until
        /// its setter runs, even though the value already equals the declared default.
        /// </summary>
        [XmlIgnoreAttribute] private ThirdPartyAppType appTypeField = ThirdPartyAppType.NONE;
        [XmlIgnoreAttribute] private bool appTypeFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appIdFieldSpecified = false;
        [XmlIgnoreAttribute] private bool samlTestSummaryFieldSpecified = false;
        [XmlIgnoreAttribute] private bool shouldRedirectToOriginalRingFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appKeyFieldSpecified = false;
        [XmlIgnoreAttribute] private bool createSelfSignedCertificateField = false;
        [XmlIgnoreAttribute] private bool createSelfSignedCertificateFieldSpecified = false;
        [XmlIgnoreAttribute] private bool originalRingUrlFieldSpecified = false;
        [XmlIgnoreAttribute] private bool aliasNameFieldSpecified = false;
        [XmlIgnoreAttribute] private bool webConsoleUrlFieldSpecified = false;
        [XmlIgnoreAttribute] private bool keyStorePasswordFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appNameFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appTokenFieldSpecified = false;
        /// <summary>
        /// Has no Specified flag and no field id. It is read and written only through
        /// appTokenEncryptionType, so getFieldValue, setFieldValue, getFieldDef and getAllFields
        /// never carry it alongside appToken.
        /// </summary>
        [XmlIgnoreAttribute] private int appTokenFieldEncryptionType = 0;
        [XmlIgnoreAttribute] private bool appDisplayNameFieldSpecified = false;
        [XmlIgnoreAttribute] private bool jksFileContentsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appDescriptionFieldSpecified = false;
        [XmlIgnoreAttribute] private bool UserMappingsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool companyWithUserGroupAssocForSamlFieldSpecified = false;
        [XmlIgnoreAttribute] private bool webAppURLSFieldSpecified = false;
        [XmlIgnoreAttribute] private bool propsFieldSpecified = false;
        [XmlIgnoreAttribute] private bool umdsWrapperIdFieldSpecified = false;
        [XmlIgnoreAttribute] private bool privateKeyPasswordFieldSpecified = false;
        [XmlIgnoreAttribute] private bool multiCommcellRoleFieldSpecified = false;
        [XmlIgnoreAttribute] private bool nameIDAttributeFieldSpecified = false;
        [XmlIgnoreAttribute] private bool isEnabledField = false;
        [XmlIgnoreAttribute] private bool isEnabledFieldSpecified = false;
        [XmlIgnoreAttribute] private bool appSecretFieldSpecified = false;
        /// <summary>
        /// Works like appTokenFieldEncryptionType: reachable only through appSecretEncryptionType,
        /// with no flag and no field id. Copying appSecret by field id therefore leaves this value
        /// at whatever the target object already holds.
        /// </summary>
        [XmlIgnoreAttribute] private int appSecretFieldEncryptionType = 0;
        [XmlIgnoreAttribute] private bool samlTypeFieldSpecified = false;
        [XmlIgnoreAttribute] private bool openIDClientIdFieldSpecified = false;
        #endregion
		/// <summary>
		/// Serialized as an XML attribute with a declared default of false. Writing false through
		/// the setter still marks the field as set. On a fresh object, isCloudApp = false makes
		/// isisCloudAppSet true although the value did not change.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]        [LocaleMsgAttribute(messageId=36316533)] [ProtoMember(16130806)]
		public bool isCloudApp {
			get { return this.isCloudAppField; } 
			// Every setter in this class follows this pattern. It stores the value without
			// checking it and then raises the flag, so a current, default or null value still
			// counts as an explicit assignment.
			set { this.isCloudAppField = value; isCloudAppFieldSpecified = true; }
		}
		/// <summary>
		/// Reports the flag only. The empty setter accepts and discards any value, so the flag
		/// turns true only through isCloudApp's own setter. Every is...Set property below works the
		/// same way.
		/// </summary>
		public bool isisCloudAppSet { get { return isCloudAppFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as repeated associations elements with no wrapper element, one per list item,
		/// each read as an IdentityServerAssociation. Assigning null still marks the list as set.
		/// getFieldValue, however, answers for a null list with a new empty list and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.IdentityServerAssociation")]        [LocaleMsgAttribute(messageId=36316535)] [ProtoMember(5420050)]
		public List<IdentityServerAssociation> associations {
			// Returns the stored list itself. Code that adds or removes items through this getter
			// changes the object's contents without going through the setter, so
			// associationsFieldSpecified stays as it was.
			get { return this.associationsField; } 
			// Stores the caller's list reference without copying it. Later changes the caller
			// makes to that list show up here too.
			set { this.associationsField = value; associationsFieldSpecified = true; }
		}
		public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain int attribute with no declared default. Zero is both the value of a never-set
		/// field and a legal assigned value, so only iscompanyForTpaSet tells them apart. For
		/// example, companyForTpa = 0 on a fresh object leaves the value at 0 but makes the flag
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7975609)]
		public int companyForTpa {
			get { return this.companyForTpaField; } 
			set { this.companyForTpaField = value; companyForTpaFieldSpecified = true; }
		}
		public bool iscompanyForTpaSet { get { return companyForTpaFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized like associations: one unwrapped attributeMappings element per NameValueMap.
		/// getElementInstance supplies a new NameValueMap for this field's id, 10662945 (10662945 %
		/// 10 = 5, so the lookup goes through case 5).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]        [LocaleMsgAttribute(messageId=36316537)] [ProtoMember(10662945)]
		public List<NameValueMap> attributeMappings {
			get { return this.attributeMappingsField; } 
			set { this.attributeMappingsField = value; attributeMappingsFieldSpecified = true; }
		}
		public bool isattributeMappingsSet { get { return attributeMappingsFieldSpecified; } set { } }
		
		/// <summary>
		/// An int with no declared default. Like every int property here it reads as 0 until set,
		/// and getFieldValue reports it as unset until the setter runs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11340078)]
		public int thirdPartyAppIdForSyncedSAMLApp {
			get { return this.thirdPartyAppIdForSyncedSAMLAppField; } 
			set { this.thirdPartyAppIdForSyncedSAMLAppField = value; thirdPartyAppIdForSyncedSAMLAppFieldSpecified = true; }
		}
		public bool isthirdPartyAppIdForSyncedSAMLAppSet { get { return thirdPartyAppIdForSyncedSAMLAppFieldSpecified; } set { } }
		
		/// <summary>
		/// Held as a C# string. getFieldDef labels it XM_WSTRING, unlike originalRingUrl and the
		/// other XM_STRING fields. The property's type is the same either way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3937658)]
		public string createAsCompanyName {
			get { return this.createAsCompanyNameField; } 
			set { this.createAsCompanyNameField = value; createAsCompanyNameFieldSpecified = true; }
		}
		public bool iscreateAsCompanyNameSet { get { return createAsCompanyNameFieldSpecified; } set { } }
		
		/// <summary>
		/// The int is kept whole. This class defines no bit meanings for it and does no masking, so
		/// callers must combine and test bits themselves. Its declared default of 0 matches the
		/// field initializer, yet getFieldValue reports it set only after the setter runs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=0)]        [LocaleMsgAttribute(messageId=36316534)] [ProtoMember(13627015)]
		public int flags {
			get { return this.flagsField; } 
			set { this.flagsField = value; flagsFieldSpecified = true; }
		}
		public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
		
		/// <summary>
		/// ProtoMember 38858 is the smallest id in this class. 38858 % 10 = 8, so getFieldValue,
		/// setFieldValue and getFieldAttribute reach it through their case 8 branches, after
		/// thirdPartyAppIdForSyncedSAMLApp and createAsCompanyName are tested.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36316536)] [ProtoMember(38858)]
		public int createAsCompanyId {
			get { return this.createAsCompanyIdField; } 
			set { this.createAsCompanyIdField = value; createAsCompanyIdFieldSpecified = true; }
		}
		public bool iscreateAsCompanyIdSet { get { return createAsCompanyIdFieldSpecified; } set { } }
		
		/// <summary>
		/// The TextAttribute label "Creator" differs from the property name. getFieldAttribute
		/// returns that same text when asked for AttributeEnum.Text on id 2235182, while
		/// getNameToFieldId still expects the name ownerId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Creator")]        [LocaleMsgAttribute(messageId=36312271)] [ProtoMember(2235182)]
		public int ownerId {
			get { return this.ownerIdField; } 
			set { this.ownerIdField = value; ownerIdFieldSpecified = true; }
		}
		public bool isownerIdSet { get { return ownerIdFieldSpecified; } set { } }
		
		/// <summary>
		/// A bool attribute with a declared default of false and no LocaleMsg. getFieldAttribute
		/// for its id therefore returns null when asked for AttributeEnum.LocaleMsg.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]        [ProtoMember(9071431)]
		public bool isCloudServiceSubscription {
			get { return this.isCloudServiceSubscriptionField; } 
			set { this.isCloudServiceSubscriptionField = value; isCloudServiceSubscriptionFieldSpecified = true; }
		}
		public bool isisCloudServiceSubscriptionSet { get { return isCloudServiceSubscriptionFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as unwrapped assocTree elements. In getFieldDef its definition is XM_MESSAGE
		/// with the list argument set to true, the same as associations and attributeMappings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("assocTree", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]        [LocaleMsgAttribute(messageId=36313881)] [ProtoMember(8831315)]
		public List<CvEntitiesMsg.GenericEntity> assocTree {
			get { return this.assocTreeField; } 
			set { this.assocTreeField = value; assocTreeFieldSpecified = true; }
		}
		public bool isassocTreeSet { get { return assocTreeFieldSpecified; } set { } }
		
		/// <summary>
		/// An enum property. getFieldDef marks it XM_ENUM and passes true as the fifth argument,
		/// which happens only for appType and samlType. setFieldValue unboxes the incoming object
		/// as ThirdPartyAppType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=ThirdPartyAppType.NONE)]        [LocaleMsgAttribute(messageId=36312374)] [ProtoMember(11371771)]
		public ThirdPartyAppType appType {
			get { return this.appTypeField; } 
			set { this.appTypeField = value; appTypeFieldSpecified = true; }
		}
		public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain int attribute. 9142044 % 10 = 4, so its getFieldValue branch sits in case 4 next
		/// to jksFileContents.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9142044)]
		public int appId {
			get { return this.appIdField; } 
			set { this.appIdField = value; appIdFieldSpecified = true; }
		}
		public bool isappIdSet { get { return appIdFieldSpecified; } set { } }
		
		/// <summary>
		/// A single nested message, with its element name taken from the property name. When it is
		/// null, getFieldValue hands out a new SAMLTestSummary and reports false, but that new
		/// object is not stored here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10445831)]
		public SAMLTestSummary samlTestSummary {
			get { return this.samlTestSummaryField; } 
			set { this.samlTestSummaryField = value; samlTestSummaryFieldSpecified = true; }
		}
		public bool issamlTestSummarySet { get { return samlTestSummaryFieldSpecified; } set { } }
		
		/// <summary>
		/// A bool with no declared default. This class does not link it to originalRingUrl: each
		/// can be set without the other, and each has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1283659)]
		public bool shouldRedirectToOriginalRing {
			get { return this.shouldRedirectToOriginalRingField; } 
			set { this.shouldRedirectToOriginalRingField = value; shouldRedirectToOriginalRingFieldSpecified = true; }
		}
		public bool isshouldRedirectToOriginalRingSet { get { return shouldRedirectToOriginalRingFieldSpecified; } set { } }
		
		/// <summary>
		/// The label "Application Key" comes back from getFieldAttribute for AttributeEnum.Text.
		/// getFieldDef types this field as XM_WSTRING.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Application Key")]        [LocaleMsgAttribute(messageId=36312266)] [ProtoMember(14969982)]
		public string appKey {
			get { return this.appKeyField; } 
			set { this.appKeyField = value; appKeyFieldSpecified = true; }
		}
		public bool isappKeySet { get { return appKeyFieldSpecified; } set { } }
		
		/// <summary>
		/// Carries DoNotAuditAttribute along with a declared default of false. getFieldAttribute
		/// returns a DoNotAuditAttribute for this id and for props, keyStorePassword and
		/// privateKeyPassword.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[DoNotAuditAttribute]		[ProtoMember(13567827)]
		public bool createSelfSignedCertificate {
			// Reading the value does not raise the flag. Only the setter does, including when it
			// writes false.
			get { return this.createSelfSignedCertificateField; } 
			set { this.createSelfSignedCertificateField = value; createSelfSignedCertificateFieldSpecified = true; }
		}
		public bool iscreateSelfSignedCertificateSet { get { return createSelfSignedCertificateFieldSpecified; } set { } }
		
		/// <summary>
		/// A string attribute with no declared default. getFieldValue returns a null value as null,
		/// not as an empty string, together with the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9504270)]
		public string originalRingUrl {
			get { return this.originalRingUrlField; } 
			set { this.originalRingUrlField = value; originalRingUrlFieldSpecified = true; }
		}
		public bool isoriginalRingUrlSet { get { return originalRingUrlFieldSpecified; } set { } }
		
		/// <summary>
		/// A string attribute with no text label or locale message. getFieldAttribute answers only
		/// Xml and ProtoMember for its id and returns null for every other kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5954811)]
		public string aliasName {
			get { return this.aliasNameField; } 
			set { this.aliasNameField = value; aliasNameFieldSpecified = true; }
		}
		public bool isaliasNameSet { get { return aliasNameFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as an XML attribute. getFieldDef gives it XM_STRING, and getFieldValue
		/// returns it from case 6 (2646796 % 10 = 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2646796)]
		public string webConsoleUrl {
			get { return this.webConsoleUrlField; } 
			set { this.webConsoleUrlField = value; webConsoleUrlFieldSpecified = true; }
		}
		public bool iswebConsoleUrlSet { get { return webConsoleUrlFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain string marked DoNotAudit and Sensitive. Unlike appToken and appSecret it carries
		/// no PasswordAttribute and has no encryption-type companion. The setter stores the string
		/// exactly as passed.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DoNotAuditAttribute][SensitiveAttribute]        [ProtoMember(10013309)]
		public string keyStorePassword {
			get { return this.keyStorePasswordField; } 
			set { this.keyStorePasswordField = value; keyStorePasswordFieldSpecified = true; }
		}
		public bool iskeyStorePasswordSet { get { return keyStorePasswordFieldSpecified; } set { } }
		
		/// <summary>
		/// The label "Application Name" and a LocaleMsg id are attached. getFieldDef types it
		/// XM_WSTRING, which is what getNameToFieldId("appName") leads to by way of id 11169868.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Application Name")]        [LocaleMsgAttribute(messageId=36312267)] [ProtoMember(11169868)]
		public string appName {
			get { return this.appNameField; } 
			set { this.appNameField = value; appNameFieldSpecified = true; }
		}
		public bool isappNameSet { get { return appNameFieldSpecified; } set { } }
		
		/// <summary>
		/// A byte array written as an XML attribute, which XmlSerializer encodes as base64 text.
		/// PasswordAttribute marks it, and getFieldAttribute returns a PasswordAttribute for this
		/// id and for appSecret only.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Application Token")]        [LocaleMsgAttribute(messageId=36312268)]
		[PasswordAttribute]
		[ProtoMember(16677976)]
		public byte[] appToken {
			// Returns the stored array itself. Changing its bytes changes the token held here
			// without going through the setter, so the flag is left unchanged.
			get { return this.appTokenField; } 
			set { this.appTokenField = value; appTokenFieldSpecified = true; }
		}
		/// <summary>
		/// The setter does not touch appTokenFieldSpecified, so setting an encryption type alone
		/// leaves isappTokenSet false. The property carries no XML attribute, so XmlSerializer
		/// treats it as a child element named after the property.
		/// </summary>
		public int appTokenEncryptionType {
			get { return this.appTokenFieldEncryptionType; } 
			set { this.appTokenFieldEncryptionType = value; }
		}
		public bool isappTokenSet { get { return appTokenFieldSpecified; } set { } }
		
		/// <summary>
		/// The label "App Display Name" sits alongside a LocaleMsg id. The property is separate
		/// from appName, and each has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="App Display Name")]        [LocaleMsgAttribute(messageId=36313519)] [ProtoMember(11146636)]
		public string appDisplayName {
			get { return this.appDisplayNameField; } 
			set { this.appDisplayNameField = value; appDisplayNameFieldSpecified = true; }
		}
		public bool isappDisplayNameSet { get { return appDisplayNameFieldSpecified; } set { } }
		
		/// <summary>
		/// A list of plain strings, written as unwrapped jksFileContents elements. getFieldDef
		/// gives it XM_STRING with the list argument true. getElementInstance returns null for its
		/// id, because 13565224 % 10 = 4 and there is no case 4 there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]        [ProtoMember(13565224)]
		public List<string> jksFileContents {
			get { return this.jksFileContentsField; } 
			set { this.jksFileContentsField = value; jksFileContentsFieldSpecified = true; }
		}
		public bool isjksFileContentsSet { get { return jksFileContentsFieldSpecified; } set { } }
		
		/// <summary>
		/// The label is the generic "Description". getFieldDef types the field XM_WSTRING, and
		/// getFieldValue returns it from case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Description")]        [LocaleMsgAttribute(messageId=36312270)] [ProtoMember(11780891)]
		public string appDescription {
			get { return this.appDescriptionField; } 
			set { this.appDescriptionField = value; appDescriptionFieldSpecified = true; }
		}
		public bool isappDescriptionSet { get { return appDescriptionFieldSpecified; } set { } }
		
		/// <summary>
		/// The XML element name is the member name UserMappings, since XmlElementAttribute gives
		/// none. getNameToFieldId matches that exact capitalized spelling and hands any other
		/// casing to the base.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36313517)] [ProtoMember(10267248)]
		public MultiCommcellUserMappings UserMappings {
			get { return this.UserMappingsField; } 
			set { this.UserMappingsField = value; UserMappingsFieldSpecified = true; }
		}
		public bool isUserMappingsSet { get { return UserMappingsFieldSpecified; } set { } }
		
		/// <summary>
		/// A nested message with no LocaleMsg or text label. When it is null, getFieldValue
		/// supplies a new CompanyWithUserGroupAssocForSaml with a false result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10405746)]
		public CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSaml {
			get { return this.companyWithUserGroupAssocForSamlField; } 
			set { this.companyWithUserGroupAssocForSamlField = value; companyWithUserGroupAssocForSamlFieldSpecified = true; }
		}
		public bool iscompanyWithUserGroupAssocForSamlSet { get { return companyWithUserGroupAssocForSamlFieldSpecified; } set { } }
		
		/// <summary>
		/// A single WebAppURLS element labelled "WebApp URLs". 3967121 % 10 = 1, so it is one of
		/// the eight ids compared in case 1 of getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="WebApp URLs")]		[LocaleMsgAttribute(messageId=36319022)] [ProtoMember(3967121)]
		public WebAppURLS webAppURLS {
			get { return this.webAppURLSField; } 
			set { this.webAppURLSField = value; webAppURLSFieldSpecified = true; }
		}
		public bool iswebAppURLSSet { get { return webAppURLSFieldSpecified; } set { } }
		
		/// <summary>
		/// One NameValueMaps element marked DoNotAudit. Although it holds name/value pairs,
		/// getMapKeyInstance and getMapValueInstance return null for it as for every id, and
		/// addMapEntryInField leaves it to the base.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DoNotAuditAttribute]		[LocaleMsgAttribute(messageId=36312712)] [ProtoMember(6277488)]
		public NameValueMaps props {
			get { return this.propsField; } 
			set { this.propsField = value; propsFieldSpecified = true; }
		}
		public bool ispropsSet { get { return propsFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain int attribute. 1432487 % 10 = 7, so it shares case 7 with
		/// createSelfSignedCertificate.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1432487)]
		public int umdsWrapperId {
			get { return this.umdsWrapperIdField; } 
			set { this.umdsWrapperIdField = value; umdsWrapperIdFieldSpecified = true; }
		}
		public bool isumdsWrapperIdSet { get { return umdsWrapperIdFieldSpecified; } set { } }
		
		/// <summary>
		/// Treated exactly like keyStorePassword: a string with DoNotAudit and Sensitive, no
		/// PasswordAttribute, and no encryption companion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DoNotAuditAttribute][SensitiveAttribute]        [ProtoMember(10743959)]
		public string privateKeyPassword {
			get { return this.privateKeyPasswordField; } 
			set { this.privateKeyPasswordField = value; privateKeyPasswordFieldSpecified = true; }
		}
		public bool isprivateKeyPasswordSet { get { return privateKeyPasswordFieldSpecified; } set { } }
		
		/// <summary>
		/// Kept as a raw int. This class gives no meaning to its values, and it does no range
		/// checks in the setter or in setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2751453)]
		public int multiCommcellRole {
			get { return this.multiCommcellRoleField; } 
			set { this.multiCommcellRoleField = value; multiCommcellRoleFieldSpecified = true; }
		}
		public bool ismultiCommcellRoleSet { get { return multiCommcellRoleFieldSpecified; } set { } }
		
		/// <summary>
		/// The label "Name ID Attribute" is attached. 2351190 % 10 = 0, so its branches sit in case
		/// 0 with associations and originalRingUrl.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name ID Attribute")]		[LocaleMsgAttribute(messageId=36319021)] [ProtoMember(2351190)]
		public string nameIDAttribute {
			get { return this.nameIDAttributeField; } 
			set { this.nameIDAttributeField = value; nameIDAttributeFieldSpecified = true; }
		}
		public bool isnameIDAttributeSet { get { return nameIDAttributeFieldSpecified; } set { } }
		
		/// <summary>
		/// A bool with a declared default of false that matches its initializer. As with
		/// isCloudApp, writing false still marks it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]        [LocaleMsgAttribute(messageId=36312272)] [ProtoMember(8442551)]
		public bool isEnabled {
			get { return this.isEnabledField; } 
			set { this.isEnabledField = value; isEnabledFieldSpecified = true; }
		}
		public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }
		
		/// <summary>
		/// A byte array with PasswordAttribute, written as a base64 XML attribute. Its encryption
		/// type lives in appSecretFieldEncryptionType, which the setter here leaves alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Application Secret")]        [LocaleMsgAttribute(messageId=36312269)]
		[PasswordAttribute]
		[ProtoMember(9164849)]
		public byte[] appSecret {
			get { return this.appSecretField; } 
			set { this.appSecretField = value; appSecretFieldSpecified = true; }
		}
		/// <summary>
		/// Kept apart from appSecret's flag, and outside every field-id method. Copying an object
		/// by field ids alone therefore does not carry this value along.
		/// </summary>
		public int appSecretEncryptionType {
			get { return this.appSecretFieldEncryptionType; } 
			set { this.appSecretFieldEncryptionType = value; }
		}
		public bool isappSecretSet { get { return appSecretFieldSpecified; } set { } }
		
		/// <summary>
		/// An enum attribute with no declared default. Unlike appType, its backing field starts at
		/// the SAMLType member numbered 0 rather than at a named default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8242503)]
		public SAMLType samlType {
			get { return this.samlTypeField; } 
			set { this.samlTypeField = value; samlTypeFieldSpecified = true; }
		}
		public bool issamlTypeSet { get { return samlTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain string attribute. 16165451 % 10 = 1, so it is the last id compared in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16165451)]
		public string openIDClientId {
			get { return this.openIDClientIdField; } 
			set { this.openIDClientIdField = value; openIDClientIdFieldSpecified = true; }
		}
		public bool isopenIDClientIdSet { get { return openIDClientIdFieldSpecified; } set { } }
		
		#region ProtoMessage definition
        /// <summary>
        /// Builds a new Cdef on each call. The class name, namespace and id match the class
        /// declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientThirdPartyAppProp", "AppMsg", 510718394  /* AppMsg.ClientThirdPartyAppProp */); }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set. Any id this class does not handle goes to the base. For example, 9504270 % 10 = 0
        /// selects case 0, where the second test matches. fieldValue becomes originalRingUrl, and
        /// the result is originalRingUrlFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last decimal digit limits each lookup to at most eight comparisons,
            // in case 1, instead of 38. All ids here are positive, so j is 0 to 9. A negative id
            // gives a negative remainder in C# (-15 % 10 = -5), matches no case and goes to the
            // base.
            int j = fieldId % 10;
            switch (j) {
                case 0:
                // List and message fields never come back as null. When the stored value is null,
                // the caller gets a new empty instance that is not stored here, and the result is
                // false even if the setter was called with null. After associations = null,
                // isassociationsSet is true, yet this branch returns an empty list and false.
                if(fieldId == 5420050) { if (associations == null) { fieldValue = new List<IdentityServerAssociation>(); return false; } fieldValue = this.associations; return this.associationsFieldSpecified; }
                // String fields have no null substitute. A null originalRingUrl comes back as
                // null, together with whatever its flag holds.
                if(fieldId == 9504270) { fieldValue = this.originalRingUrl; return this.originalRingUrlFieldSpecified; }
                if(fieldId == 2351190) { fieldValue = this.nameIDAttribute; return this.nameIDAttributeFieldSpecified; }
                break;
                case 1:
                // Value fields come back boxed. An unset bool or int reads as false or 0 with a
                // false result, so callers should trust the result rather than the value.
                if(fieldId == 9071431) { fieldValue = this.isCloudServiceSubscription; return this.isCloudServiceSubscriptionFieldSpecified; }
                if(fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                if(fieldId == 10445831) { if (samlTestSummary == null) { fieldValue = new SAMLTestSummary(); return false; } fieldValue = this.samlTestSummary; return this.samlTestSummaryFieldSpecified; }
                if(fieldId == 5954811) { fieldValue = this.aliasName; return this.aliasNameFieldSpecified; }
                if(fieldId == 11780891) { fieldValue = this.appDescription; return this.appDescriptionFieldSpecified; }
                if(fieldId == 3967121) { if (webAppURLS == null) { fieldValue = new WebAppURLS(); return false; } fieldValue = this.webAppURLS; return this.webAppURLSFieldSpecified; }
                if(fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
                if(fieldId == 16165451) { fieldValue = this.openIDClientId; return this.openIDClientIdFieldSpecified; }
                break;
                case 2:
                if(fieldId == 2235182) { fieldValue = this.ownerId; return this.ownerIdFieldSpecified; }
                if(fieldId == 14969982) { fieldValue = this.appKey; return this.appKeyFieldSpecified; }
                break;
                case 3:
                if(fieldId == 2751453) { fieldValue = this.multiCommcellRole; return this.multiCommcellRoleFieldSpecified; }
                if(fieldId == 8242503) { fieldValue = this.samlType; return this.samlTypeFieldSpecified; }
                break;
                case 4:
                if(fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; }
                if(fieldId == 13565224) { if (jksFileContents == null) { fieldValue = new List<string>(); return false; } fieldValue = this.jksFileContents; return this.jksFileContentsFieldSpecified; }
                break;
                case 5:
                if(fieldId == 10662945) { if (attributeMappings == null) { fieldValue = new List<NameValueMap>(); return false; } fieldValue = this.attributeMappings; return this.attributeMappingsFieldSpecified; }
                if(fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                if(fieldId == 8831315) { if (assocTree == null) { fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; } fieldValue = this.assocTree; return this.assocTreeFieldSpecified; }
                break;
                case 6:
                if(fieldId == 16130806) { fieldValue = this.isCloudApp; return this.isCloudAppFieldSpecified; }
                if(fieldId == 2646796) { fieldValue = this.webConsoleUrl; return this.webConsoleUrlFieldSpecified; }
                // Byte-array fields come back as they are, even when null, unlike the list and
                // message fields. The encryption type that goes with the array is not included.
                if(fieldId == 16677976) { fieldValue = this.appToken; return this.appTokenFieldSpecified; }
                if(fieldId == 11146636) { fieldValue = this.appDisplayName; return this.appDisplayNameFieldSpecified; }
                if(fieldId == 10405746) { if (companyWithUserGroupAssocForSaml == null) { fieldValue = new CompanyWithUserGroupAssocForSaml(); return false; } fieldValue = this.companyWithUserGroupAssocForSaml; return this.companyWithUserGroupAssocForSamlFieldSpecified; }
                break;
                case 7:
                if(fieldId == 13567827) { fieldValue = this.createSelfSignedCertificate; return this.createSelfSignedCertificateFieldSpecified; }
                if(fieldId == 1432487) { fieldValue = this.umdsWrapperId; return this.umdsWrapperIdFieldSpecified; }
                break;
                case 8:
                if(fieldId == 11340078) { fieldValue = this.thirdPartyAppIdForSyncedSAMLApp; return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified; }
                if(fieldId == 3937658) { fieldValue = this.createAsCompanyName; return this.createAsCompanyNameFieldSpecified; }
                if(fieldId == 38858) { fieldValue = this.createAsCompanyId; return this.createAsCompanyIdFieldSpecified; }
                if(fieldId == 11169868) { fieldValue = this.appName; return this.appNameFieldSpecified; }
                if(fieldId == 10267248) { if (UserMappings == null) { fieldValue = new MultiCommcellUserMappings(); return false; } fieldValue = this.UserMappings; return this.UserMappingsFieldSpecified; }
                if(fieldId == 6277488) { if (props == null) { fieldValue = new NameValueMaps(); return false; } fieldValue = this.props; return this.propsFieldSpecified; }
                break;
                case 9:
                if(fieldId == 7975609) { fieldValue = this.companyForTpa; return this.companyForTpaFieldSpecified; }
                if(fieldId == 1283659) { fieldValue = this.shouldRedirectToOriginalRing; return this.shouldRedirectToOriginalRingFieldSpecified; }
                if(fieldId == 10013309) { fieldValue = this.keyStorePassword; return this.keyStorePasswordFieldSpecified; }
                if(fieldId == 10743959) { fieldValue = this.privateKeyPassword; return this.privateKeyPasswordFieldSpecified; }
                if(fieldId == 9164849) { fieldValue = this.appSecret; return this.appSecretFieldSpecified; }
                break;
            }
            // Reached when the digit has no case, or when its case holds no matching id. For
            // example, 12345670 falls into case 0, matches none of its three ids, and ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public property setters, so every successful call raises that
        /// field's flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. A null for a value-type field throws NullReferenceException on
        /// unboxing, while a null for a reference field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit grouping as getFieldValue. An id moved to another case in one
            // method must be moved in the other as well.
            int j = fieldId % 10;
            switch (j) {
                case 0:
                // The list is stored by reference through the associations setter. Setting id
                // 5420050 to null leaves associations null but makes isassociationsSet true.
                if(fieldId == 5420050) { associations = (List<IdentityServerAssociation>)fieldValue; return; }
                if(fieldId == 9504270) { originalRingUrl = (string)fieldValue; return; }
                if(fieldId == 2351190) { nameIDAttribute = (string)fieldValue; return; }
                break;
                case 1:
                if(fieldId == 9071431) { isCloudServiceSubscription = (bool)fieldValue; return; }
                if(fieldId == 11371771) { appType = (ThirdPartyAppType)fieldValue; return; }
                if(fieldId == 10445831) { samlTestSummary = (SAMLTestSummary)fieldValue; return; }
                if(fieldId == 5954811) { aliasName = (string)fieldValue; return; }
                if(fieldId == 11780891) { appDescription = (string)fieldValue; return; }
                if(fieldId == 3967121) { webAppURLS = (WebAppURLS)fieldValue; return; }
                if(fieldId == 8442551) { isEnabled = (bool)fieldValue; return; }
                if(fieldId == 16165451) { openIDClientId = (string)fieldValue; return; }
                break;
                case 2:
                // Unboxing needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException even when its value would fit.
                if(fieldId == 2235182) { ownerId = (int)fieldValue; return; }
                if(fieldId == 14969982) { appKey = (string)fieldValue; return; }
                break;
                case 3:
                if(fieldId == 2751453) { multiCommcellRole = (int)fieldValue; return; }
                if(fieldId == 8242503) { samlType = (SAMLType)fieldValue; return; }
                break;
                case 4:
                if(fieldId == 9142044) { appId = (int)fieldValue; return; }
                if(fieldId == 13565224) { jksFileContents = (List<string>)fieldValue; return; }
                break;
                case 5:
                if(fieldId == 10662945) { attributeMappings = (List<NameValueMap>)fieldValue; return; }
                if(fieldId == 13627015) { flags = (int)fieldValue; return; }
                if(fieldId == 8831315) { assocTree = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
                break;
                case 6:
                if(fieldId == 16130806) { isCloudApp = (bool)fieldValue; return; }
                if(fieldId == 2646796) { webConsoleUrl = (string)fieldValue; return; }
                // Only the byte array is replaced. appTokenFieldEncryptionType keeps its previous
                // value, so a caller that copies tokens by field id must set the encryption type
                // separately.
                if(fieldId == 16677976) { appToken = (byte[])fieldValue; return; }
                if(fieldId == 11146636) { appDisplayName = (string)fieldValue; return; }
                if(fieldId == 10405746) { companyWithUserGroupAssocForSaml = (CompanyWithUserGroupAssocForSaml)fieldValue; return; }
                break;
                case 7:
                if(fieldId == 13567827) { createSelfSignedCertificate = (bool)fieldValue; return; }
                if(fieldId == 1432487) { umdsWrapperId = (int)fieldValue; return; }
                break;
                case 8:
                if(fieldId == 11340078) { thirdPartyAppIdForSyncedSAMLApp = (int)fieldValue; return; }
                if(fieldId == 3937658) { createAsCompanyName = (string)fieldValue; return; }
                if(fieldId == 38858) { createAsCompanyId = (int)fieldValue; return; }
                if(fieldId == 11169868) { appName = (string)fieldValue; return; }
                if(fieldId == 10267248) { UserMappings = (MultiCommcellUserMappings)fieldValue; return; }
                if(fieldId == 6277488) { props = (NameValueMaps)fieldValue; return; }
                break;
                case 9:
                if(fieldId == 7975609) { companyForTpa = (int)fieldValue; return; }
                if(fieldId == 1283659) { shouldRedirectToOriginalRing = (bool)fieldValue; return; }
                if(fieldId == 10013309) { keyStorePassword = (string)fieldValue; return; }
                if(fieldId == 10743959) { privateKeyPassword = (string)fieldValue; return; }
                if(fieldId == 9164849) { appSecret = (byte[])fieldValue; return; }
                break;
            }
            // Any id that matched nothing above goes to ProcessingInfoBase. If the base does not
            // know the id either, the value is dropped or rejected there, not here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds no handling of its own and passes every id to the base. getMapKeyInstance and
        /// getMapValueInstance likewise declare no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank element for a list field whose items are messages. 8831315 % 10 = 5, so
        /// case 5 tests it and returns a new GenericEntity. jksFileContents (remainder 4) and every
        /// non-list id get null, and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		    int j = fieldId % 10;
		    switch(j) {
		        case 0:
		        if(fieldId == 5420050) { return new IdentityServerAssociation(); }
		        // A case-0 id other than associations ends here with null and does not fall
		        // through to the base. The same happens at the end of case 5 and after the switch.
		        return null;
		        case 5:
		        if(fieldId == 10662945) { return new NameValueMap(); }
		        if(fieldId == 8831315) { return new CvEntitiesMsg.GenericEntity(); }
		        return null;
		    }
		    return null;
        }
        /// <summary>
        /// Always null: no field in this class is declared as a map. The base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
		    return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive comparison. Only the
        /// 38 public value properties are listed. Names such as isisCloudAppSet,
        /// appTokenEncryptionType or a differently cased UserMappings go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "associations": return 5420050;
            case "isCloudApp": return 16130806;
            case "companyForTpa": return 7975609;
            case "attributeMappings": return 10662945;
            case "thirdPartyAppIdForSyncedSAMLApp": return 11340078;
            case "createAsCompanyName": return 3937658;
            case "flags": return 13627015;
            case "createAsCompanyId": return 38858;
            case "ownerId": return 2235182;
            case "isCloudServiceSubscription": return 9071431;
            case "assocTree": return 8831315;
            case "appType": return 11371771;
            case "appId": return 9142044;
            case "samlTestSummary": return 10445831;
            case "shouldRedirectToOriginalRing": return 1283659;
            case "appKey": return 14969982;
            case "createSelfSignedCertificate": return 13567827;
            case "originalRingUrl": return 9504270;
            case "aliasName": return 5954811;
            case "webConsoleUrl": return 2646796;
            case "keyStorePassword": return 10013309;
            case "appName": return 11169868;
            case "appToken": return 16677976;
            case "appDisplayName": return 11146636;
            case "jksFileContents": return 13565224;
            case "appDescription": return 11780891;
            case "UserMappings": return 10267248;
            case "companyWithUserGroupAssocForSaml": return 10405746;
            case "webAppURLS": return 3967121;
            case "props": return 6277488;
            case "umdsWrapperId": return 1432487;
            case "privateKeyPassword": return 10743959;
            case "multiCommcellRole": return 2751453;
            case "nameIDAttribute": return 2351190;
            case "isEnabled": return 8442551;
            case "appSecret": return 9164849;
            case "samlType": return 8242503;
            case "openIDClientId": return 16165451;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field name, wire type and the id again as an unsigned
        /// number. The fourth argument is true only for the four list properties (associations,
        /// attributeMappings, assocTree, jksFileContents), and the fifth only for the enum
        /// properties appType and samlType. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 5420050u, true, false); 
                case 16130806: return new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.XM_BOOL, 16130806u, false, false); 
                case 7975609: return new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.XM_INT32, 7975609u, false, false); 
                case 10662945: return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 10662945u, true, false); 
                case 11340078: return new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.XM_INT32, 11340078u, false, false); 
                // XM_WSTRING is used for createAsCompanyName, appKey, appName, appDisplayName and
                // appDescription, while the other string fields use XM_STRING. Both kinds map to
                // C# string properties.
                case 3937658: return new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.XM_WSTRING, 3937658u, false, false); 
                case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XM_INT32, 13627015u, false, false); 
                case 38858: return new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.XM_INT32, 38858u, false, false); 
                case 2235182: return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.XM_INT32, 2235182u, false, false); 
                case 9071431: return new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.XM_BOOL, 9071431u, false, false); 
                case 8831315: return new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 8831315u, true, false); 
                case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.XM_ENUM, 11371771u, false, true); 
                case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XM_INT32, 9142044u, false, false); 
                case 10445831: return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 10445831u, false, false); 
                case 1283659: return new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.XM_BOOL, 1283659u, false, false); 
                case 14969982: return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.XM_WSTRING, 14969982u, false, false); 
                case 13567827: return new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.XM_BOOL, 13567827u, false, false); 
                case 9504270: return new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.XM_STRING, 9504270u, false, false); 
                case 5954811: return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.XM_STRING, 5954811u, false, false); 
                case 2646796: return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.XM_STRING, 2646796u, false, false); 
                case 10013309: return new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.XM_STRING, 10013309u, false, false); 
                case 11169868: return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.XM_WSTRING, 11169868u, false, false); 
                // appToken and appSecret are the only XM_BYTES fields, matching their byte[]
                // properties.
                case 16677976: return new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.XM_BYTES, 16677976u, false, false); 
                case 11146636: return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.XM_WSTRING, 11146636u, false, false); 
                case 13565224: return new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.XM_STRING, 13565224u, true, false); 
                case 11780891: return new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.XM_WSTRING, 11780891u, false, false); 
                case 10267248: return new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 10267248u, false, false); 
                case 10405746: return new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 10405746u, false, false); 
                case 3967121: return new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 3967121u, false, false); 
                case 6277488: return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.XM_MESSAGE, 6277488u, false, false); 
                case 1432487: return new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.XM_INT32, 1432487u, false, false); 
                case 10743959: return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.XM_STRING, 10743959u, false, false); 
                case 2751453: return new XmlManagedMsg.Fdef("multiCommcellRole", XmlManagedMsg.PrimitiveType.XM_INT32, 2751453u, false, false); 
                case 2351190: return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.XM_STRING, 2351190u, false, false); 
                case 8442551: return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.XM_BOOL, 8442551u, false, false); 
                case 9164849: return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.XM_BYTES, 9164849u, false, false); 
                case 8242503: return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.XM_ENUM, 8242503u, false, true); 
                case 16165451: return new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.XM_STRING, 16165451u, false, false); 
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base list and appends 38 definitions. The first 29 are single bool, int,
        /// enum, string and byte fields. The last nine are the list and single-message fields. Each
        /// entry is built through getFieldDef, so a new field needs both a case there and an Add
        /// here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
			// The base result is extended in place. The definitions added here come after whatever
			// the base supplied.
			List<XmlManagedMsg.Fdef> s = base.getAllFields();
			s.Add(getFieldDef(16130806));
			s.Add(getFieldDef(7975609));
			s.Add(getFieldDef(11340078));
			s.Add(getFieldDef(3937658));
			s.Add(getFieldDef(13627015));
			s.Add(getFieldDef(38858));
			s.Add(getFieldDef(2235182));
			s.Add(getFieldDef(9071431));
			s.Add(getFieldDef(11371771));
			s.Add(getFieldDef(9142044));
			s.Add(getFieldDef(1283659));
			s.Add(getFieldDef(14969982));
			s.Add(getFieldDef(13567827));
			s.Add(getFieldDef(9504270));
			s.Add(getFieldDef(5954811));
			s.Add(getFieldDef(2646796));
			s.Add(getFieldDef(10013309));
			s.Add(getFieldDef(11169868));
			s.Add(getFieldDef(16677976));
			s.Add(getFieldDef(11146636));
			s.Add(getFieldDef(11780891));
			s.Add(getFieldDef(1432487));
			s.Add(getFieldDef(10743959));
			s.Add(getFieldDef(2751453));
			s.Add(getFieldDef(2351190));
			s.Add(getFieldDef(8442551));
			s.Add(getFieldDef(9164849));
			s.Add(getFieldDef(8242503));
			s.Add(getFieldDef(16165451));
			s.Add(getFieldDef(5420050));
			s.Add(getFieldDef(10662945));
			s.Add(getFieldDef(8831315));
			s.Add(getFieldDef(10445831));
			s.Add(getFieldDef(13565224));
			s.Add(getFieldDef(10267248));
			s.Add(getFieldDef(10405746));
			s.Add(getFieldDef(3967121));
			s.Add(getFieldDef(6277488));
			return s; 
		}
        /// <summary>
        /// For an id this class owns, returns a new instance of the attribute its property declares
        /// for the requested kind. If the property lacks that kind, it returns null without asking
        /// the base. Unknown ids go to the base. For example, id 2235182 with Text gives a
        /// TextAttribute with text "Creator", while Password gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int j = fieldId % 10;
            switch (j) {
                case 0:
                if (fieldId == 5420050) {
                    switch (attributeName) {
                        // Only list fields get an explicit element name here, matching their
                        // properties. The single-message fields return an XmlElementAttribute with
                        // no name, as their properties declare.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServerAssociation");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316535 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5420050);
                        default: return null;
                    }
                }
                if (fieldId == 9504270) {
                    switch (attributeName) {
                        // AttributeEnum.Xml corresponds to
                        // System.Xml.Serialization.XmlAttributeAttribute, and
                        // AttributeEnum.XmlElement to XmlElementAttribute. Each field answers to
                        // one of the two, never both.
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9504270);
                        default: return null;
                    }
                }
                if (fieldId == 2351190) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Name ID Attribute" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36319021 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2351190);
                        default: return null;
                    }
                }
                break;
                case 1:
                if (fieldId == 9071431) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The default comes back as a boxed false inside the attribute, the same
                        // value the property declares and the field initializer holds.
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9071431);
                        default: return null;
                    }
                }
                if (fieldId == 11371771) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The appType default is ThirdPartyAppType.NONE, the same value
                        // appTypeField starts with.
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = ThirdPartyAppType.NONE };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312374 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
                        default: return null;
                    }
                }
                if (fieldId == 10445831) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10445831);
                        default: return null;
                    }
                }
                if (fieldId == 5954811) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5954811);
                        default: return null;
                    }
                }
                if (fieldId == 11780891) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Description" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312270 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11780891);
                        default: return null;
                    }
                }
                if (fieldId == 3967121) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "WebApp URLs" };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36319022 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3967121);
                        default: return null;
                    }
                }
                if (fieldId == 8442551) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312272 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8442551);
                        default: return null;
                    }
                }
                if (fieldId == 16165451) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16165451);
                        default: return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 2235182) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Creator" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312271 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2235182);
                        default: return null;
                    }
                }
                if (fieldId == 14969982) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Application Key" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312266 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14969982);
                        default: return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 2751453) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2751453);
                        default: return null;
                    }
                }
                if (fieldId == 8242503) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8242503);
                        default: return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                        default: return null;
                    }
                }
                if (fieldId == 13565224) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jksFileContents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13565224);
                        default: return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 10662945) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("attributeMappings"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316537 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10662945);
                        default: return null;
                    }
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The flags default is the int 0. flags is the only int field in this
                        // class that declares a DefaultValue.
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316534 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                        default: return null;
                    }
                }
                if (fieldId == 8831315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("assocTree"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313881 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8831315);
                        default: return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 16130806) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316533 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16130806);
                        default: return null;
                    }
                }
                if (fieldId == 2646796) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2646796);
                        default: return null;
                    }
                }
                // A PasswordAttribute is returned only for appToken and appSecret. Callers
                // checking for password fields through this method will find no other field.
                if (fieldId == 16677976) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Application Token" };
                        case XmlManagedMsg.AttributeEnum.Password: return new XmlManagedMsg.PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312268 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16677976);
                        default: return null;
                    }
                }
                if (fieldId == 11146636) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "App Display Name" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313519 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11146636);
                        default: return null;
                    }
                }
                if (fieldId == 10405746) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10405746);
                        default: return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 13567827) {
                    switch (attributeName) {
                        // DoNotAudit is answered for createSelfSignedCertificate, props,
                        // keyStorePassword and privateKeyPassword. These four properties carry
                        // DoNotAuditAttribute in their declarations.
                        case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13567827);
                        default: return null;
                    }
                }
                if (fieldId == 1432487) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1432487);
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 11340078) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11340078);
                        default: return null;
                    }
                }
                if (fieldId == 3937658) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3937658);
                        default: return null;
                    }
                }
                if (fieldId == 38858) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316536 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(38858);
                        default: return null;
                    }
                }
                if (fieldId == 11169868) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Application Name" };
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312267 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11169868);
                        default: return null;
                    }
                }
                if (fieldId == 10267248) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313517 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10267248);
                        default: return null;
                    }
                }
                if (fieldId == 6277488) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312712 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6277488);
                        default: return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 7975609) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7975609);
                        default: return null;
                    }
                }
                if (fieldId == 1283659) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1283659);
                        default: return null;
                    }
                }
                if (fieldId == 10013309) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                        // Sensitive is answered only for keyStorePassword and privateKeyPassword,
                        // matching their property declarations.
                        case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10013309);
                        default: return null;
                    }
                }
                if (fieldId == 10743959) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAudit: return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10743959);
                        default: return null;
                    }
                }
                if (fieldId == 9164849) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text = "Application Secret" };
                        case XmlManagedMsg.AttributeEnum.Password: return new XmlManagedMsg.PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312269 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9164849);
                        default: return null;
                    }
                }
                break;
                // Digits outside 0 to 9, which come only from negative ids, leave the switch here
                // and go to the base, as in getFieldValue.
                default: break;
            }
            // Reached for ids this class does not own. Owned ids always return from inside their
            // own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances matching the declarations on
        /// the class. Any other kind gives null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510718394);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Repeats the class's XmlRoot settings: the element name App_ClientThirdPartyAppProp,
            // an empty namespace and IsNullable false.
            case XmlManagedMsg.AttributeEnum.RootXml: return new System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp"){ Namespace = "",  IsNullable = false };
            default: return null;
            }
        }
        #endregion
	}
}
