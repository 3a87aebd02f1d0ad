/*
 * Holds the settings for connecting to and securing a MongoDB deployment (TLS/SSL files and flags,
 * authentication mode and mechanism, admin user, server nodes) as a message that can be carried as
 * XML or protobuf. Each of the 23 public properties writes a private backing field and also sets a
 * matching "Specified" flag, so callers can tell a value that was never assigned from one assigned
 * its default. The overridden reflection-style methods let generic code read, write, describe and
 * name those same fields by a numeric field id, which matches the property's ProtoMember number.
 * They share one dispatch scheme: switch on fieldId % 10, then on the exact id. Ids not handled
 * here are passed to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// MongoDB config object for XML msg
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(515685940)]
[XmlRootAttribute("App_MongoDBConfig", Namespace = "", IsNullable=false)]
public class MongoDBConfig : ProcessingInfoBase {

	/// <summary>
	/// Specifies whether invalid TLS/SSL certificates are allowed.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(9888118L)] public bool sslAllowInvalidCertificates {
		get { return this.sslAllowInvalidCertificatesField; }
		// Assigning marks the field as specified even when the value is the type's default (false
		// here). Nothing in this class clears the flag again, so once set it stays true for the
		// life of the object.
		set {
			this.sslAllowInvalidCertificatesField = value;
			this.sslAllowInvalidCertificatesFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslAllowInvalidCertificatesSet {
		// Reports only whether the property setter (or setFieldValue, which calls it) has run. It
		// is the flag that getFieldValue returns for this field.
		get { return this.sslAllowInvalidCertificatesFieldSpecified; }
		// The empty setter means writing this property has no effect. Only assigning
		// sslAllowInvalidCertificates changes the result.
		set {}
	}

	/// <summary>
	/// Specifies whether connections with hostname mismatches are allowed.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(4646182L)] public string sslAllowInvalidHostnames {
		// Unlike sslAllowInvalidCertificates, this is a string, so an unassigned value reads as
		// null rather than false.
		get { return this.sslAllowInvalidHostnamesField; }
		set {
			this.sslAllowInvalidHostnamesField = value;
			this.sslAllowInvalidHostnamesFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslAllowInvalidHostnamesSet {
		get { return this.sslAllowInvalidHostnamesFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the authentication mode of a MongoDB Cluster
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(6574981L)] public MongoDBClusterAuthMode clusterAuthMode {
		// Until assigned, this reads as the enum value 0 (the C# default for any enum), so
		// isclusterAuthModeSet is the only way to tell "unset" from that member.
		get { return this.clusterAuthModeField; }
		set {
			this.clusterAuthModeField = value;
			this.clusterAuthModeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isclusterAuthModeSet {
		get { return this.clusterAuthModeFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies whether authentication is enabled for the MongoDB instance.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(16586873L)] public bool authEnabled {
		get { return this.authEnabledField; }
		set {
			this.authEnabledField = value;
			this.authEnabledFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isauthEnabledSet {
		get { return this.authEnabledFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies password to decrypt certificate-key file (i.e. sslPEMKeyFile).
	/// only needed if certificate-key file is encrypted.
	/// </summary>
	[PasswordAttribute()]
	[XmlAttributeAttribute()]
	[ProtoMember(2838286L)] public byte[] sslPEMKeyPassword {
		get { return this.sslPEMKeyPasswordField; }
		// Stores the array reference as given, so later changes to the caller's array are visible
		// through this property. It does not touch sslPEMKeyPasswordEncryptionType, which must be
		// set on its own.
		set {
			this.sslPEMKeyPasswordField = value;
			this.sslPEMKeyPasswordFieldSpecified = true;
		}
	}
	/// <summary>
	/// Indicates the encryption type of sslPEMKeyPassword.
	/// </summary>
	public int sslPEMKeyPasswordEncryptionType {
		// A plain int with no specified flag. It defaults to 0 and appears in none of the id-based
		// tables (getNameToFieldId, getFieldDef, getAllFields), so generic field-id code never
		// reads or writes it.
		get { return this.sslPEMKeyPasswordFieldEncryptionType; }
		set { this.sslPEMKeyPasswordFieldEncryptionType = value; }
	}
	/// <remarks/>
	public bool issslPEMKeyPasswordSet {
		// Tracks only the byte array. Setting the encryption type alone leaves this false.
		get { return this.sslPEMKeyPasswordFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the module for certificates-key loading
	/// </summary>
	[SensitiveAttribute()]
	[XmlAttributeAttribute()]
	[ProtoMember(9398506L)] public string sslCertificateSelector {
		// This property carries SensitiveAttribute, which getFieldAttribute also reports for id
		// 9398506 when asked for AttributeEnum.Sensitive.
		get { return this.sslCertificateSelectorField; }
		set {
			this.sslCertificateSelectorField = value;
			this.sslCertificateSelectorFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslCertificateSelectorSet {
		get { return this.sslCertificateSelectorFieldSpecified; }
		set {}
	}

	/// <summary>
	/// The database that holds the user credentials used to authenticate cluster members if password based authentication is used. 
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(2956358L)] public string authDb {
		get { return this.authDbField; }
		set {
			this.authDbField = value;
			this.authDbFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isauthDbSet {
		get { return this.authDbFieldSpecified; }
		set {}
	}

	/// <summary>
	/// If set to true, it means admin user is setup.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(14807725L)] public bool isAdminUserSetup {
		get { return this.isAdminUserSetupField; }
		set {
			this.isAdminUserSetupField = value;
			this.isAdminUserSetupFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isisAdminUserSetupSet {
		get { return this.isAdminUserSetupFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the other options settings for MongoDB configuration.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(8555886L)] public string otherOptions {
		get { return this.otherOptionsField; }
		set {
			this.otherOptionsField = value;
			this.otherOptionsFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isotherOptionsSet {
		get { return this.otherOptionsFieldSpecified; }
		set {}
	}

	/// <summary>
	/// If set to true, it means password of admin user is setup.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(1101917L)] public bool isAdminPasswordSetup {
		get { return this.isAdminPasswordSetupField; }
		set {
			this.isAdminPasswordSetupField = value;
			this.isAdminPasswordSetupFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isisAdminPasswordSetupSet {
		get { return this.isAdminPasswordSetupFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the TLS/SSL mode
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(12617167L)] public string sslMode {
		get { return this.sslModeField; }
		set {
			this.sslModeField = value;
			this.sslModeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslModeSet {
		get { return this.sslModeFieldSpecified; }
		set {}
	}

	/// <summary>
	/// user info which can be used for both authentication and authorization
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(5120954L),LocaleMsg (messageId=36314753)] public CommonMsg.UserPassword adminUser {
		get { return this.adminUserField; }
		// A null assignment still marks adminUser as specified. getFieldValue, however, checks for
		// null before it looks at the flag.
		set {
			this.adminUserField = value;
			this.adminUserFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isadminUserSet {
		get { return this.adminUserFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the .pem file that contains both the TLS/SSL certificate and key
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(14400367L)] public string sslPEMKeyFile {
		get { return this.sslPEMKeyFileField; }
		set {
			this.sslPEMKeyFileField = value;
			this.sslPEMKeyFileFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslPEMKeyFileSet {
		get { return this.sslPEMKeyFileFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the .pem file that contains the Certificate Revocation List.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(3794253L)] public string sslCRLFile {
		get { return this.sslCRLFileField; }
		set {
			this.sslCRLFileField = value;
			this.sslCRLFileFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslCRLFileSet {
		get { return this.sslCRLFileFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the authentication mechanism
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(12878481L)] public MongoDBAuthMechanism authMechanism {
		get { return this.authMechanismField; }
		set {
			this.authMechanismField = value;
			this.authMechanismFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isauthMechanismSet {
		get { return this.authMechanismFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Mongo server node
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7490436L),LocaleMsg (messageId=36314754)] public MongoDBServer masterNode {
		get { return this.masterNodeField; }
		// Holds a single MongoDBServer separate from mdbServerList. Nothing in this class keeps
		// the two consistent.
		set {
			this.masterNodeField = value;
			this.masterNodeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool ismasterNodeSet {
		get { return this.masterNodeFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the path_to_ca_file.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(1054726L)] public string sslCAFile {
		get { return this.sslCAFileField; }
		set {
			this.sslCAFileField = value;
			this.sslCAFileFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslCAFileSet {
		get { return this.sslCAFileFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies to use TLS/SSL for all network connections.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(180117L)] public bool sslEnabled {
		get { return this.sslEnabledField; }
		set {
			this.sslEnabledField = value;
			this.sslEnabledFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslEnabledSet {
		get { return this.sslEnabledFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Defines TLS/SSL based on a Certificate Management solution.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6634674L)] public CvEntitiesMsg.CredentialEntity sslCMCredInfo {
		get { return this.sslCMCredInfoField; }
		// sslCMCredInfo and authCMCredInfo share the type CvEntitiesMsg.CredentialEntity. They are
		// told apart only by their ids, 6634674 and 9668942.
		set {
			this.sslCMCredInfoField = value;
			this.sslCMCredInfoFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslCMCredInfoSet {
		get { return this.sslCMCredInfoFieldSpecified; }
		set {}
	}

	/// <summary>
	/// set to true to enforce the use of FIPS 140-2 for PEM and CA encryption.
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(793301L)] public bool sslFIPSMode {
		get { return this.sslFIPSModeField; }
		set {
			this.sslFIPSModeField = value;
			this.sslFIPSModeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool issslFIPSModeSet {
		get { return this.sslFIPSModeFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Credential definition message to describe the protocol to retrieve password of client certificate.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9668942L)] public CvEntitiesMsg.CredentialEntity authCMCredInfo {
		get { return this.authCMCredInfoField; }
		set {
			this.authCMCredInfoField = value;
			this.authCMCredInfoFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isauthCMCredInfoSet {
		get { return this.authCMCredInfoFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Specifies the server type of MongoDB instance
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(12026152L),LocaleMsg (messageId=36314751)] public MongoDBServerType mdbServerType {
		get { return this.mdbServerTypeField; }
		// One of three enum-typed fields (with clusterAuthMode and authMechanism). All three are
		// the only fields whose Fdef gets true as its last argument.
		set {
			this.mdbServerTypeField = value;
			this.mdbServerTypeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool ismdbServerTypeSet {
		get { return this.mdbServerTypeFieldSpecified; }
		set {}
	}

	/// <summary>
	/// list of mdb server
	/// </summary>
	[XmlElementAttribute("mdbServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.MongoDBServer"),ProtoMember(11772556L),LocaleMsg (messageId=36314752)] public List<MongoDBServer> mdbServerList {
		get { return this.mdbServerListField; }
		// Stores the list reference itself, not a copy, so adding to the caller's list later
		// changes this config's list too.
		set {
			this.mdbServerListField = value;
			this.mdbServerListFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool ismdbServerListSet {
		get { return this.mdbServerListFieldSpecified; }
		set {}
	}

	/// <summary>
	/// Get the ClassDef object describe itself
	/// </summary>
	public override Cdef getClassDef() { 
		// The id 515685940 is the same number given to ProtoClass on this class and returned by
		// getClassAttribute. Change them together.
		return new Cdef( "MongoDBConfig", "AppMsg",515685940);
	}

	/// <summary>
	/// Get the value of one field by field id
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Groups the ids by their last decimal digit to narrow the switch. For example, 9888118 %
		// 10 is 8, so it is found under case 8 and yields sslAllowInvalidCertificates. An id whose
		// digit group has no matching exact case breaks out and falls through to the base class.
		switch(fieldId % 10) {
		case 1: 
			switch(fieldId)
			{
			// For value-typed fields, fieldValue always receives the current value (boxed), even
			// when it was never set. The return value, not fieldValue, says whether the field was
			// specified.
			case 6574981: fieldValue = this.clusterAuthMode; return clusterAuthModeFieldSpecified;
			case 12878481: fieldValue = this.authMechanism; return authMechanismFieldSpecified;
			case 793301: fieldValue = this.sslFIPSMode; return sslFIPSModeFieldSpecified;
			} break;
		case 2: 
			switch(fieldId)
			{
			case 4646182: fieldValue = this.sslAllowInvalidHostnames; return sslAllowInvalidHostnamesFieldSpecified;
			// When a class-typed field is null, the caller gets a fresh empty instance and false,
			// never a null fieldValue. If it is non-null, the specified flag is returned as usual.
			case 9668942: if( this.authCMCredInfo == null) { fieldValue = new CvEntitiesMsg.CredentialEntity();   return false;} fieldValue = this.authCMCredInfo; return authCMCredInfoFieldSpecified;
			case 12026152: fieldValue = this.mdbServerType; return mdbServerTypeFieldSpecified;
			} break;
		case 3: 
			switch(fieldId)
			{
			case 16586873: fieldValue = this.authEnabled; return authEnabledFieldSpecified;
			case 3794253: fieldValue = this.sslCRLFile; return sslCRLFileFieldSpecified;
			} break;
		case 4: 
			switch(fieldId)
			{
			// Same null substitution as authCMCredInfo. A fresh CommonMsg.UserPassword stands in
			// for a null adminUser, and false is returned even if the flag is true.
			case 5120954: if( this.adminUser == null) { fieldValue = new CommonMsg.UserPassword();   return false;} fieldValue = this.adminUser; return adminUserFieldSpecified;
			case 6634674: if( this.sslCMCredInfo == null) { fieldValue = new CvEntitiesMsg.CredentialEntity();   return false;} fieldValue = this.sslCMCredInfo; return sslCMCredInfoFieldSpecified;
			} break;
		case 5: 
			switch(fieldId)
			{
			case 14807725: fieldValue = this.isAdminUserSetup; return isAdminUserSetupFieldSpecified;
			} break;
		case 6: 
			switch(fieldId)
			{
			// The password bytes are handed out as the stored array reference, and null stays null
			// here. Only class- and list-typed fields get a substitute instance.
			case 2838286: fieldValue = this.sslPEMKeyPassword; return sslPEMKeyPasswordFieldSpecified;
			case 9398506: fieldValue = this.sslCertificateSelector; return sslCertificateSelectorFieldSpecified;
			case 8555886: fieldValue = this.otherOptions; return otherOptionsFieldSpecified;
			case 7490436: if( this.masterNode == null) { fieldValue = new MongoDBServer();   return false;} fieldValue = this.masterNode; return masterNodeFieldSpecified;
			case 1054726: fieldValue = this.sslCAFile; return sslCAFileFieldSpecified;
			// A null server list comes back as a new empty List<MongoDBServer> with false, so
			// callers can enumerate fieldValue without a null check.
			case 11772556: if( this.mdbServerList == null) { fieldValue = new List<MongoDBServer>();   return false;} fieldValue = this.mdbServerList; return mdbServerListFieldSpecified;
			} break;
		case 7: 
			switch(fieldId)
			{
			case 1101917: fieldValue = this.isAdminPasswordSetup; return isAdminPasswordSetupFieldSpecified;
			case 12617167: fieldValue = this.sslMode; return sslModeFieldSpecified;
			case 14400367: fieldValue = this.sslPEMKeyFile; return sslPEMKeyFileFieldSpecified;
			case 180117: fieldValue = this.sslEnabled; return sslEnabledFieldSpecified;
			} break;
		case 8: 
			switch(fieldId)
			{
			case 9888118: fieldValue = this.sslAllowInvalidCertificates; return sslAllowInvalidCertificatesFieldSpecified;
			case 2956358: fieldValue = this.authDb; return authDbFieldSpecified;
			} break;
		}
		// Reached for any id not matched above, including ids from the base class's own fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set the value of one field based on fieldId
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same digit grouping as getFieldValue. Each case casts the object to the field's
		// declared type and then goes through the property setter, so the specified flag is set as
		// a side effect.
		switch(fieldId % 10) {
		case 1: 
			switch(fieldId)
			{
			// The object must be a boxed MongoDBClusterAuthMode (or an underlying-type value the
			// runtime will unbox to it). Any other type throws InvalidCastException.
			case 6574981: this.clusterAuthMode = (MongoDBClusterAuthMode)fieldValue; return;
			case 12878481: this.authMechanism = (MongoDBAuthMechanism)fieldValue; return;
			// Unboxing a null object to System.Boolean throws NullReferenceException, so
			// value-typed fields cannot be cleared through this method.
			case 793301: this.sslFIPSMode = (System.Boolean)fieldValue; return;
			} break;
		case 2: 
			switch(fieldId)
			{
			case 4646182: this.sslAllowInvalidHostnames = (System.String)fieldValue; return;
			// For class-typed fields a null fieldValue casts cleanly, stores null, and still marks
			// the field specified.
			case 9668942: this.authCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
			case 12026152: this.mdbServerType = (MongoDBServerType)fieldValue; return;
			} break;
		case 3: 
			switch(fieldId)
			{
			case 16586873: this.authEnabled = (System.Boolean)fieldValue; return;
			case 3794253: this.sslCRLFile = (System.String)fieldValue; return;
			} break;
		case 4: 
			switch(fieldId)
			{
			case 5120954: this.adminUser = (CommonMsg.UserPassword)fieldValue; return;
			case 6634674: this.sslCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
			} break;
		case 5: 
			switch(fieldId)
			{
			case 14807725: this.isAdminUserSetup = (System.Boolean)fieldValue; return;
			} break;
		case 6: 
			switch(fieldId)
			{
			// Writes only the bytes. sslPEMKeyPasswordEncryptionType keeps whatever value it had.
			case 2838286: this.sslPEMKeyPassword = (System.Byte[])fieldValue; return;
			case 9398506: this.sslCertificateSelector = (System.String)fieldValue; return;
			case 8555886: this.otherOptions = (System.String)fieldValue; return;
			case 7490436: this.masterNode = (MongoDBServer)fieldValue; return;
			case 1054726: this.sslCAFile = (System.String)fieldValue; return;
			// The list is stored by reference. A null here makes getFieldValue later return a new
			// empty list and false.
			case 11772556: this.mdbServerList = (List<MongoDBServer>)fieldValue; return;
			} break;
		case 7: 
			switch(fieldId)
			{
			case 1101917: this.isAdminPasswordSetup = (System.Boolean)fieldValue; return;
			case 12617167: this.sslMode = (System.String)fieldValue; return;
			case 14400367: this.sslPEMKeyFile = (System.String)fieldValue; return;
			case 180117: this.sslEnabled = (System.Boolean)fieldValue; return;
			} break;
		case 8: 
			switch(fieldId)
			{
			case 9888118: this.sslAllowInvalidCertificates = (System.Boolean)fieldValue; return;
			case 2956358: this.authDb = (System.String)fieldValue; return;
			} break;
		}
		// Unknown ids are left to the base class to handle.
		base.setFieldValue( fieldId, fieldValue);
	}


	/// <summary>
	/// add a map entry into a map field
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No field of this class is a map, so the switch is empty and every call goes to the base
		// class.
		switch(fieldId % 10) {
		}
		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Get the instance for a list field, the instance can be used to construct elements of that field
	/// </summary>
	public override object getElementInstance(int fieldId) {
		// Only mdbServerList (id 11772556, digit 6) is a list, so it is the only id that yields an
		// element prototype.
		switch(fieldId % 10) {
		case 6: 
			switch(fieldId)
			{
			// Each call returns a new MongoDBServer, which callers can fill in and add to
			// mdbServerList.
			case 11772556: return new MongoDBServer();
			} break;
		}
		// Returns null for every other id and does not ask the base class, so list fields defined
		// there get no element instance through this override.
		return null;
	}


	/// <summary>
	/// Get instance of key of map field
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		// The switch is empty because this class declares no map fields.
		switch(fieldId % 10)
		{
		}
		// Always null, and the base class is not consulted.
		return null;
	}


	/// <summary>
	/// Get instance of value of map field
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		// Always null for the same reason as getMapKeyInstance.
		return null;
	}

	/// <summary>
	/// Get the fieldId with the fieldName
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Maps each of the 23 property names, spelled exactly as declared, to its ProtoMember
		// number, which is also the id used by the get/set methods. Matching is case-sensitive
		// because it is a C# string switch.
		switch(fieldName) {
		case "sslAllowInvalidCertificates": return 9888118;
		case "sslAllowInvalidHostnames": return 4646182;
		case "clusterAuthMode": return 6574981;
		case "authEnabled": return 16586873;
		case "sslPEMKeyPassword": return 2838286;
		case "sslCertificateSelector": return 9398506;
		case "authDb": return 2956358;
		case "isAdminUserSetup": return 14807725;
		case "otherOptions": return 8555886;
		case "isAdminPasswordSetup": return 1101917;
		case "sslMode": return 12617167;
		case "adminUser": return 5120954;
		case "sslPEMKeyFile": return 14400367;
		case "sslCRLFile": return 3794253;
		case "authMechanism": return 12878481;
		case "masterNode": return 7490436;
		case "sslCAFile": return 1054726;
		case "sslEnabled": return 180117;
		case "sslCMCredInfo": return 6634674;
		case "sslFIPSMode": return 793301;
		case "authCMCredInfo": return 9668942;
		case "mdbServerType": return 12026152;
		case "mdbServerList": return 11772556;
		}
		// Names not declared here, including base-class field names, are resolved by the base
		// class.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get field description object by fieldId
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// Builds a new Fdef on every call from the field's name, a PrimitiveType, and its id as an
		// unsigned value. The entries must match the ones in getAllFields.
		switch(fieldId % 10) {
		case 1: 
			switch(fieldId)
			{
			// The last argument is true only for the three enum-typed fields (clusterAuthMode,
			// authMechanism, mdbServerType).
			case 6574981: return new Fdef( "clusterAuthMode",PrimitiveType.EnumType, 6574981U, false, true);
			case 12878481: return new Fdef( "authMechanism",PrimitiveType.EnumType, 12878481U, false, true);
			case 793301: return new Fdef( "sslFIPSMode",PrimitiveType.BooleanType, 793301U, false, false);
			} break;
		case 2: 
			switch(fieldId)
			{
			case 4646182: return new Fdef( "sslAllowInvalidHostnames",PrimitiveType.StringType, 4646182U, false, false);
			case 9668942: return new Fdef( "authCMCredInfo",PrimitiveType.ClassType, 9668942U, false, false);
			case 12026152: return new Fdef( "mdbServerType",PrimitiveType.EnumType, 12026152U, false, true);
			} break;
		case 3: 
			switch(fieldId)
			{
			case 16586873: return new Fdef( "authEnabled",PrimitiveType.BooleanType, 16586873U, false, false);
			case 3794253: return new Fdef( "sslCRLFile",PrimitiveType.StringType, 3794253U, false, false);
			} break;
		case 4: 
			switch(fieldId)
			{
			case 5120954: return new Fdef( "adminUser",PrimitiveType.ClassType, 5120954U, false, false);
			case 6634674: return new Fdef( "sslCMCredInfo",PrimitiveType.ClassType, 6634674U, false, false);
			} break;
		case 5: 
			switch(fieldId)
			{
			case 14807725: return new Fdef( "isAdminUserSetup",PrimitiveType.BooleanType, 14807725U, false, false);
			} break;
		case 6: 
			switch(fieldId)
			{
			// The byte[] password is described as BinaryType, the only field of that kind here.
			case 2838286: return new Fdef( "sslPEMKeyPassword",PrimitiveType.BinaryType, 2838286U, false, false);
			case 9398506: return new Fdef( "sslCertificateSelector",PrimitiveType.StringType, 9398506U, false, false);
			case 8555886: return new Fdef( "otherOptions",PrimitiveType.StringType, 8555886U, false, false);
			case 7490436: return new Fdef( "masterNode",PrimitiveType.ClassType, 7490436U, false, false);
			case 1054726: return new Fdef( "sslCAFile",PrimitiveType.StringType, 1054726U, false, false);
			// mdbServerList is the only entry whose fourth argument is true, and it is also the
			// only List-typed field. Its element type comes from ListAttribute, not from this
			// Fdef.
			case 11772556: return new Fdef( "mdbServerList",PrimitiveType.ClassType, 11772556U, true, false);
			} break;
		case 7: 
			switch(fieldId)
			{
			case 1101917: return new Fdef( "isAdminPasswordSetup",PrimitiveType.BooleanType, 1101917U, false, false);
			case 12617167: return new Fdef( "sslMode",PrimitiveType.StringType, 12617167U, false, false);
			case 14400367: return new Fdef( "sslPEMKeyFile",PrimitiveType.StringType, 14400367U, false, false);
			case 180117: return new Fdef( "sslEnabled",PrimitiveType.BooleanType, 180117U, false, false);
			} break;
		case 8: 
			switch(fieldId)
			{
			case 9888118: return new Fdef( "sslAllowInvalidCertificates",PrimitiveType.BooleanType, 9888118U, false, false);
			case 2956358: return new Fdef( "authDb",PrimitiveType.StringType, 2956358U, false, false);
			} break;
		}
		// Any id not handled here is described by the base class.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Get list of field describe object for all fields
	/// </summary>
	public override List<Fdef> getAllFields() {
		// Starts from the base class's field list and appends this class's 23 fields to it. Base
		// fields therefore come first.
		List<Fdef> vec = base.getAllFields();
		// The value-typed and string fields are listed first, in declaration order. The five
		// class-typed fields follow, also in declaration order, so the order differs from the
		// property order.
		vec.Add( new Fdef( "sslAllowInvalidCertificates",PrimitiveType.BooleanType, 9888118U, false, false));
		vec.Add( new Fdef( "sslAllowInvalidHostnames",PrimitiveType.StringType, 4646182U, false, false));
		vec.Add( new Fdef( "clusterAuthMode",PrimitiveType.EnumType, 6574981U, false, true));
		vec.Add( new Fdef( "authEnabled",PrimitiveType.BooleanType, 16586873U, false, false));
		vec.Add( new Fdef( "sslPEMKeyPassword",PrimitiveType.BinaryType, 2838286U, false, false));
		vec.Add( new Fdef( "sslCertificateSelector",PrimitiveType.StringType, 9398506U, false, false));
		vec.Add( new Fdef( "authDb",PrimitiveType.StringType, 2956358U, false, false));
		vec.Add( new Fdef( "isAdminUserSetup",PrimitiveType.BooleanType, 14807725U, false, false));
		vec.Add( new Fdef( "otherOptions",PrimitiveType.StringType, 8555886U, false, false));
		vec.Add( new Fdef( "isAdminPasswordSetup",PrimitiveType.BooleanType, 1101917U, false, false));
		vec.Add( new Fdef( "sslMode",PrimitiveType.StringType, 12617167U, false, false));
		vec.Add( new Fdef( "sslPEMKeyFile",PrimitiveType.StringType, 14400367U, false, false));
		vec.Add( new Fdef( "sslCRLFile",PrimitiveType.StringType, 3794253U, false, false));
		vec.Add( new Fdef( "authMechanism",PrimitiveType.EnumType, 12878481U, false, true));
		vec.Add( new Fdef( "sslCAFile",PrimitiveType.StringType, 1054726U, false, false));
		vec.Add( new Fdef( "sslEnabled",PrimitiveType.BooleanType, 180117U, false, false));
		vec.Add( new Fdef( "sslFIPSMode",PrimitiveType.BooleanType, 793301U, false, false));
		vec.Add( new Fdef( "mdbServerType",PrimitiveType.EnumType, 12026152U, false, true));
		// From here on come the five ClassType fields: adminUser, masterNode, sslCMCredInfo,
		// authCMCredInfo and mdbServerList.
		vec.Add( new Fdef( "adminUser",PrimitiveType.ClassType, 5120954U, false, false));
		vec.Add( new Fdef( "masterNode",PrimitiveType.ClassType, 7490436U, false, false));
		vec.Add( new Fdef( "sslCMCredInfo",PrimitiveType.ClassType, 6634674U, false, false));
		vec.Add( new Fdef( "authCMCredInfo",PrimitiveType.ClassType, 9668942U, false, false));
		vec.Add( new Fdef( "mdbServerList",PrimitiveType.ClassType, 11772556U, true, false));
		// Holds the base entries plus 23 more, each with the same arguments that getFieldDef
		// returns for that id.
		return vec;
	}

	/// <summary>
	/// Get the attribute object of one feidlId and attributeName
	/// This is used to get attributes information of an field based on AttributeEnum
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Builds a new attribute object that mirrors the attributes declared on the matching
		// property, chosen by field id and then by attribute kind.
		switch(fieldId % 10) {
		case 1: 
			switch(fieldId)
			{
			case 6574981: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 6574981L);
				// For a known field, asking for an attribute it does not carry returns null
				// directly rather than going to the base class.
				default: return null;
				}
			case 12878481: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 12878481L);
				default: return null;
				}
			case 793301: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 793301L);
				default: return null;
				}
			} break;
		case 2: 
			switch(fieldId)
			{
			case 4646182: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 4646182L);
				default: return null;
				}
			case 9668942: switch(attributeName){
				// Class-typed fields are XML elements rather than XML attributes, so they answer
				// XmlElement and return null for XmlAttribute.
				case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember( 9668942L);
				default: return null;
				}
			case 12026152: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				// The LocaleMsg message ids here (for example 36314751 for mdbServerType) must
				// match the ones in the property declarations.
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36314751};
				case AttributeEnum.ProtoMember: return new ProtoMember( 12026152L);
				default: return null;
				}
			} break;
		case 3: 
			switch(fieldId)
			{
			case 16586873: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 16586873L);
				default: return null;
				}
			case 3794253: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 3794253L);
				default: return null;
				}
			} break;
		case 4: 
			switch(fieldId)
			{
			case 5120954: switch(attributeName){
				case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36314753};
				case AttributeEnum.ProtoMember: return new ProtoMember( 5120954L);
				default: return null;
				}
			case 6634674: switch(attributeName){
				case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember( 6634674L);
				default: return null;
				}
			} break;
		case 5: 
			switch(fieldId)
			{
			case 14807725: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 14807725L);
				default: return null;
				}
			} break;
		case 6: 
			switch(fieldId)
			{
			case 2838286: switch(attributeName){
				// Only sslPEMKeyPassword reports PasswordAttribute, matching its property
				// declaration.
				case AttributeEnum.Password: return new PasswordAttribute();
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 2838286L);
				default: return null;
				}
			case 9398506: switch(attributeName){
				// Only sslCertificateSelector reports SensitiveAttribute.
				case AttributeEnum.Sensitive: return new SensitiveAttribute();
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 9398506L);
				default: return null;
				}
			case 8555886: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 8555886L);
				default: return null;
				}
			case 7490436: switch(attributeName){
				case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36314754};
				case AttributeEnum.ProtoMember: return new ProtoMember( 7490436L);
				default: return null;
				}
			case 1054726: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 1054726L);
				default: return null;
				}
			case 11772556: switch(attributeName){
				// mdbServerList is the only field with an explicit XML element name and a
				// ListAttribute naming its element type.
				case AttributeEnum.XmlElement: return new XmlElementAttribute("mdbServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: return new ListAttribute("AppMsg.MongoDBServer");
				case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36314752};
				case AttributeEnum.ProtoMember: return new ProtoMember( 11772556L);
				default: return null;
				}
			} break;
		case 7: 
			switch(fieldId)
			{
			case 1101917: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 1101917L);
				default: return null;
				}
			case 12617167: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 12617167L);
				default: return null;
				}
			case 14400367: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 14400367L);
				default: return null;
				}
			case 180117: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 180117L);
				default: return null;
				}
			} break;
		case 8: 
			switch(fieldId)
			{
			case 9888118: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 9888118L);
				default: return null;
				}
			case 2956358: switch(attributeName){
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember( 2956358L);
				default: return null;
				}
			} break;
		}
		// Only ids not handled here reach the base class. A known id with an unlisted attribute
		// kind has already returned null above.
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Get attribute object for the Class
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Returns the four attributes declared on the class itself, each as a new instance.
		switch(attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass( 515685940L);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		// The XML root element is App_MongoDBConfig with an empty namespace, the same values as
		// the XmlRootAttribute on the class.
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_MongoDBConfig") { Namespace="", IsNullable=false};
		}
		// Any other attribute kind gives null. The base class is not consulted.
		return null;
	}

	// XML field

	private bool sslAllowInvalidCertificatesField;
	/// <summary>
	/// Backing fields for the 23 properties. Reference-typed ones start as null, bools as false,
	/// and enums as their 0 value.
	/// </summary>
	private string sslAllowInvalidHostnamesField;
	private MongoDBClusterAuthMode clusterAuthModeField;
	private bool authEnabledField;
	private byte[] sslPEMKeyPasswordField;
	private string sslCertificateSelectorField;
	private string authDbField;
	private bool isAdminUserSetupField;
	private string otherOptionsField;
	private bool isAdminPasswordSetupField;
	private string sslModeField;
	private CommonMsg.UserPassword adminUserField;
	private string sslPEMKeyFileField;
	private string sslCRLFileField;
	private MongoDBAuthMechanism authMechanismField;
	private MongoDBServer masterNodeField;
	private string sslCAFileField;
	private bool sslEnabledField;
	private CvEntitiesMsg.CredentialEntity sslCMCredInfoField;
	private bool sslFIPSModeField;
	private CvEntitiesMsg.CredentialEntity authCMCredInfoField;
	private MongoDBServerType mdbServerTypeField;
	private List<MongoDBServer> mdbServerListField;

	/// <summary>
	/// One flag per property, all false at construction. Only the property setters (directly or
	/// through setFieldValue) turn them on.
	/// </summary>
	private bool sslAllowInvalidCertificatesFieldSpecified=false;
	private bool sslAllowInvalidHostnamesFieldSpecified=false;
	private bool clusterAuthModeFieldSpecified=false;
	private bool authEnabledFieldSpecified=false;
	private bool sslPEMKeyPasswordFieldSpecified=false;
	/// <summary>
	/// Not a specified flag. It is the raw store behind sslPEMKeyPasswordEncryptionType, with 0 as
	/// its starting value.
	/// </summary>
	private int sslPEMKeyPasswordFieldEncryptionType=0;
	private bool sslCertificateSelectorFieldSpecified=false;
	private bool authDbFieldSpecified=false;
	private bool isAdminUserSetupFieldSpecified=false;
	private bool otherOptionsFieldSpecified=false;
	private bool isAdminPasswordSetupFieldSpecified=false;
	private bool sslModeFieldSpecified=false;
	private bool adminUserFieldSpecified=false;
	private bool sslPEMKeyFileFieldSpecified=false;
	private bool sslCRLFileFieldSpecified=false;
	private bool authMechanismFieldSpecified=false;
	private bool masterNodeFieldSpecified=false;
	private bool sslCAFileFieldSpecified=false;
	private bool sslEnabledFieldSpecified=false;
	private bool sslCMCredInfoFieldSpecified=false;
	private bool sslFIPSModeFieldSpecified=false;
	private bool authCMCredInfoFieldSpecified=false;
	private bool mdbServerTypeFieldSpecified=false;
	private bool mdbServerListFieldSpecified=false;


	/// <remarks/>
	public MongoDBConfig() {
	}
}
}
