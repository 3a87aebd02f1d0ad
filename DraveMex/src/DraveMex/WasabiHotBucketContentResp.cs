/*
 * Holds one cloud bucket's settings as a message object: bucket name, vendor, service host, proxy
 * address, port and login, enable flag, access type, and links to configuration, credentials,
 * media agent and access paths. Each property writes a backing field and raises a matching
 * Specified flag, which the is...Set properties report. Generic code reaches the fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write through the properties so the flags stay in
 * step. Most lookups pass ids not listed here on to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
	/// <summary>
	/// The ProtoClass number 2021538417 also appears in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(2021538417)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp", Namespace="", IsNullable=false)]
	public class WasabiHotBucketContentResp : ProcessingInfoBase {
		/// <summary>
		/// Backing stores for the properties below. Each has a paired Specified flag, so a value
		/// left at its default (0, false, null) can still be told apart from one that was set to
		/// that same default.
		/// </summary>
		private AccessType accessField;
		private CloudBucketConfiguration configurationField;
		private IdName credentialsField;
		private string bucketField;
		private string passwordField;
		private IdName mediaAgentField;
		private string serviceHostField;
		private int portField;
		private bool enableField;
		private string cloudTypeField;
		private string nameField;
		private List<CloudAccessPathsResp> cloudAccessPathsField;
		private int idField;
		private string proxyAddressField;
		private string usernameField;
		
	    /// <summary>
	    /// Starts false and turns true the first time the access setter runs, even if the value
	    /// assigned equals the enum's default. No member here turns it back to false.
	    /// </summary>
	    private bool accessFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[ProtoMember(2602340)]
		public AccessType access {
			get {
				return accessField;
			}
			set {
				accessField = value;
				accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether access was ever assigned. The setter body is empty, so assigning this
		/// property changes nothing; only the access setter raises the flag.
		/// </summary>
		public bool isaccessSet {
			get {
				return accessFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The Specified flags for class-typed fields also turn true when null is assigned.
		/// getFieldValue still reports such a field as unset while it holds null.
		/// </summary>
		private bool configurationFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278)]
		public CloudBucketConfiguration configuration {
			get {
				return configurationField;
			}
			set {
				configurationField = value;
				configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get {
				return configurationFieldSpecified;
			}
			set {
			}
		}
		
		private bool credentialsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials {
			get {
				return credentialsField;
			}
			set {
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
			}
			set {
			}
		}
		
		private bool bucketFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Name of bucket")]
		[LocaleMsg(messageId=39979494)]
		[ProtoMember(14305770)]
		public string bucket {
			get {
				return bucketField;
			}
			set {
				bucketField = value;
				bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get {
				return bucketFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The text asks for Base64, but the setter stores the string exactly as given, with no
		/// encoding or check.
		/// </summary>
		private bool passwordFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Password for proxy configuration (Should be in Base64 format)")]
		[ProtoMember(9026203)]
		public string password {
			get {
				return passwordField;
			}
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}
		
		private bool mediaAgentFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921)]
		public IdName mediaAgent {
			get {
				return mediaAgentField;
			}
			set {
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		private bool serviceHostFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[LocaleMsg(messageId=39979496)]
		[ProtoMember(642557)]
		public string serviceHost {
			get {
				return serviceHostField;
			}
			set {
				serviceHostField = value;
				serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get {
				return serviceHostFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An unset port and a port set to 0 both read as 0; only isportSet tells them apart.
		/// </summary>
		private bool portFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Port for proxy configuration")]
		[ProtoMember(3446913)]
		public int port {
			get {
				return portField;
			}
			set {
				portField = value;
				portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return portFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// As with port, false is both the default and a valid value, so enableFieldSpecified is
		/// the only way to tell whether enable was supplied.
		/// </summary>
		private bool enableFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Enable/Disable access of bucket to a media Agent")]
		[ProtoMember(9774467)]
		public bool enable {
			get {
				return enableField;
			}
			set {
				enableField = value;
				enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return enableFieldSpecified;
			}
			set {
			}
		}
		
		private bool cloudTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Name of cloud vendor")]
		[LocaleMsg(messageId=39979499)]
		[ProtoMember(10075919)]
		public string cloudType {
			get {
				return cloudTypeField;
			}
			set {
				cloudTypeField = value;
				cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return cloudTypeFieldSpecified;
			}
			set {
			}
		}
		
		private bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "MediaAgent display name along with name of the bucket")]
		[ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated cloudAccessPaths elements. getElementInstance supplies a fresh
		/// CloudAccessPathsResp for each item when the list is filled by field id.
		/// </summary>
		private bool cloudAccessPathsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.CloudAccessPathsResp")]
		[ProtoMember(7307381)]
		public List<CloudAccessPathsResp> cloudAccessPaths {
			get {
				return cloudAccessPathsField;
			}
			set {
				cloudAccessPathsField = value;
				cloudAccessPathsFieldSpecified = true;
			}
		}
		
		public bool iscloudAccessPathsSet {
			get {
				return cloudAccessPathsFieldSpecified;
			}
			set {
			}
		}
		
		private bool idFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Id of the bucket")]
		[ProtoMember(3355)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning an empty string raises the flag just like any other value, so an empty
		/// proxyAddress is reported as specified, not as absent.
		/// </summary>
		private bool proxyAddressFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[ProtoMember(12218790)]
		public string proxyAddress {
			get {
				return proxyAddressField;
			}
			set {
				proxyAddressField = value;
				proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get {
				return proxyAddressFieldSpecified;
			}
			set {
			}
		}
		
		private bool usernameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Username for proxy configuration")]
		[ProtoMember(2722006)]
		public string username {
			get {
				return usernameField;
			}
			set {
				usernameField = value;
				usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}
			set {
			}
		}
		
	/// <summary>
	/// Leaves every field at its default and every Specified flag false, so a new instance reports
	/// nothing as set until properties are assigned.
	/// </summary>
	public  WasabiHotBucketContentResp () {
	}
	
	/// <summary>
	/// The name, the "CVModelsMsg" package and the numeric id identify this class to the generic
	/// message code. The id matches the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("WasabiHotBucketContentResp", "CVModelsMsg", 2021538417);
	}
	
	/// <summary>
	/// Puts the field's current value in fieldValue and returns its Specified flag. Ids that match
	/// no case here fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Switching on the last decimal digit of the id narrows the exact comparisons to a few per
	// case. For example, 3446913 % 10 = 3 leads to case 3, where it matches port; 642557 % 10 = 7
	// leads to case 7. A negative id gives a negative remainder in C#, matches no case and goes to
	// the base class.
	switch (fieldId%10) {
		case 0:
			if (fieldId == 2602340) { fieldValue = this.access; return accessFieldSpecified; }
			if (fieldId == 14305770) { fieldValue = this.bucket; return bucketFieldSpecified; }
			if (fieldId == 12218790) { fieldValue = this.proxyAddress; return proxyAddressFieldSpecified; }
			break;
		case 1:
			// For class-typed fields, a null value yields a new empty instance and a false result,
			// even if the flag is true because null was assigned. Callers therefore get a non-null
			// object but are told the field is unset.
			if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; } }
			// A null cloudAccessPaths comes back as a new empty list with false. A list assigned
			// but still empty comes back as itself, with its flag true.
			if (fieldId == 7307381) { if (cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false; } else { fieldValue = this.cloudAccessPaths; return cloudAccessPathsFieldSpecified; } }
			break;
		case 3:
			if (fieldId == 9026203) { fieldValue = this.password; return passwordFieldSpecified; }
			if (fieldId == 3446913) { fieldValue = this.port; return portFieldSpecified; }
			break;
		case 5:
			if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
			break;
		case 6:
			if (fieldId == 2722006) { fieldValue = this.username; return usernameFieldSpecified; }
			break;
		case 7:
			if (fieldId == 642557) { fieldValue = this.serviceHost; return serviceHostFieldSpecified; }
			if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
			if (fieldId == 9774467) { fieldValue = this.enable; return enableFieldSpecified; }
			break;
		case 8:
			// configuration and credentials share remainder 8 (3372278 and 3744508) and follow the
			// same null rule: an empty CloudBucketConfiguration or IdName with false.
			if (fieldId == 3372278) { if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; } else { fieldValue = this.configuration; return configurationFieldSpecified; } }
			if (fieldId == 3744508) { if (credentials == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified; } }
			break;
		case 9:
			if (fieldId == 10075919) { fieldValue = this.cloudType; return cloudTypeFieldSpecified; }
			break;
		default:
			break;
		}
	
	// Reached only when no id above matched, so fields declared in ProcessingInfoBase are read
	// there.
	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so every successful call also raises that field's
	/// Specified flag. The casts are direct: a value of the wrong type throws InvalidCastException,
	/// and null given for port, id, enable or access throws NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		case 0:
			if (fieldId == 2602340) { this.access = (AccessType) fieldValue; return; }
			if (fieldId == 14305770) { this.bucket = (string) fieldValue; return; }
			if (fieldId == 12218790) { this.proxyAddress = (string) fieldValue; return; }
			break;
		case 1:
			if (fieldId == 15937921) { this.mediaAgent = (IdName) fieldValue; return; }
			// The list object passed in is stored as is, so later changes the caller makes to it
			// are seen here.
			if (fieldId == 7307381) { this.cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue; return; }
			break;
		case 3:
			if (fieldId == 9026203) { this.password = (string) fieldValue; return; }
			if (fieldId == 3446913) { this.port = (int) fieldValue; return; }
			break;
		case 5:
			if (fieldId == 3355) { this.id = (int) fieldValue; return; }
			break;
		case 6:
			if (fieldId == 2722006) { this.username = (string) fieldValue; return; }
			break;
		case 7:
			if (fieldId == 642557) { this.serviceHost = (string) fieldValue; return; }
			if (fieldId == 3373707) { this.name = (string) fieldValue; return; }
			if (fieldId == 9774467) { this.enable = (bool) fieldValue; return; }
			break;
		case 8:
			if (fieldId == 3372278) { this.configuration = (CloudBucketConfiguration) fieldValue; return; }
			if (fieldId == 3744508) { this.credentials = (IdName) fieldValue; return; }
			break;
		case 9:
			if (fieldId == 10075919) { this.cloudType = (string) fieldValue; return; }
			break;
		default:
			break;
		}

	
	// Ids not matched above are passed on, so the base class handles its own fields and decides
	// what happens to unknown ids.
	base.setFieldValue(fieldId, fieldValue);	
	}
	
	/// <summary>
	/// This class has no map-typed fields, so both switches are empty and every call goes straight
	/// to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	int f = fieldId%10;

	switch (f) {
	default:
		break;
	}
	
	switch (fieldId) {
		default:
		break;
	}
	
	base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
	return;
	}
	
	
	/// <summary>
	/// Gives the object to create for one element of a list field. Only cloudAccessPaths (7307381,
	/// remainder 1) is a list here. Every other id returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	int f = fieldId%10;
	    
	switch (f) {
	case 1:
		if (fieldId == 7307381) return new CloudAccessPathsResp();
		break;
	default:
		break;
	}

	return null;
	}
	
	/// <summary>
	/// No field here is a map, so this always returns null and, unlike the other lookups, does not
	/// ask the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
	int f = fieldId%10;
	    
	switch (f) {
	default:
		break;
	}
	
	return null;
	}
	
	
	/// <summary>
	/// Same as getMapKeyInstance: no map fields, so null for every id and no call to the base
	/// class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
	int f = fieldId%10;
	    
	switch (f) {
	default:
		break;
	}
	
	return null;
	}
	
		/// <summary>
		/// The strings match the property names exactly, and C# string switches compare
		/// case-sensitively, so "Port" is not matched here and is passed to the base class. Each id
		/// returned must equal the one used in getFieldValue, setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "access": return 2602340; 
			case "configuration": return 3372278; 
			case "credentials": return 3744508; 
			case "bucket": return 14305770; 
			case "password": return 9026203; 
			case "mediaAgent": return 15937921; 
			case "serviceHost": return 642557; 
			case "port": return 3446913; 
			case "enable": return 9774467; 
			case "cloudType": return 10075919; 
			case "name": return 3373707; 
			case "cloudAccessPaths": return 7307381; 
			case "id": return 3355; 
			case "proxyAddress": return 12218790; 
			case "username": return 2722006; 
			default: return base.getNameToFieldId(fieldName);
			}
		}
	
	/// <summary>
	/// Uses the same remainder dispatch as getFieldValue. In the Fdef arguments, the fourth is true
	/// only for cloudAccessPaths, the one list field, and the fifth only for access, the one enum
	/// field. Unmatched ids go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { 
	switch (fieldId%10) {
		case 0:
			if (fieldId == 2602340) return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
			if (fieldId == 14305770) return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
			if (fieldId == 12218790) return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
			break;
		case 1:
			if (fieldId == 15937921) return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
			if (fieldId == 7307381) return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
			break;
		case 3:
			if (fieldId == 9026203) return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
			if (fieldId == 3446913) return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
			break;
		case 5:
			if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false);
			break;
		case 6:
			if (fieldId == 2722006) return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
			break;
		case 7:
			if (fieldId == 642557) return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
			if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			if (fieldId == 9774467) return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
			break;
		case 8:
			if (fieldId == 3372278) return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
			if (fieldId == 3744508) return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
			break;
		case 9:
			if (fieldId == 10075919) return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends the 15 fields declared here: 11 scalar fields
    /// first, then the 4 class-typed ones, an order unlike declaration order. Each entry must stay
    /// identical to what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> fl = base.getAllFields();
	fl.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
	fl.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
	fl.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
	fl.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
	fl.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
	fl.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
	fl.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
	fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
	fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
	fl.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
	fl.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
	fl.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
	fl.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
	fl.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
	fl.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
	return fl;
	}
	
 	/// <summary>
 	/// Rebuilds at run time the attributes declared on each property, so code that works by field
 	/// id can read them without reflection. Once the id matches a field here, an attribute kind
 	/// that field lacks returns null and the base class is not consulted. For example, asking for
 	/// LocaleMsgAttribute on access (2602340) returns null.
 	/// </summary>
 	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId%10) {
		case 0:
			if (fieldId == 2602340) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
					default: return null;
				}
			}
			if (fieldId == 14305770) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Name of bucket"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// Only bucket, serviceHost and cloudType carry LocaleMsg ids, matching their
					// property declarations.
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
						messageId = 39979494
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
					default: return null;
				}
			}
			if (fieldId == 12218790) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
					default: return null;
				}
			}
			break;
		case 1:
			if (fieldId == 15937921) {
				switch (attributeName) {
					// Class-typed fields are XML elements rather than attributes, so they answer
					// XmlElementAttribute with unqualified form instead of XmlAttributeAttribute,
					// and they have no TextAttribute.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
					default: return null;
				}
			}
			if (fieldId == 7307381) {
				switch (attributeName) {
					// The element name is given explicitly, as on the property, so each list item
					// is written as its own cloudAccessPaths element.
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
					case AttributeEnum.ProtoMember: return new ProtoMember(7307381);
					default: return null;
				}
			}
			break;
		case 3:
			if (fieldId == 9026203) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Password for proxy configuration (Should be in Base64 format)"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
					default: return null;
				}
			}
			if (fieldId == 3446913) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Port for proxy configuration"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
					default: return null;
				}
			}
			break;
		case 5:
			if (fieldId == 3355) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Id of the bucket"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3355);
					default: return null;
				}
			}
			break;
		case 6:
			if (fieldId == 2722006) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Username for proxy configuration"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
					default: return null;
				}
			}
			break;
		case 7:
			if (fieldId == 642557) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
						messageId = 39979496
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(642557);
					default: return null;
				}
			}
			if (fieldId == 3373707) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "MediaAgent display name along with name of the bucket"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					default: return null;
				}
			}
			if (fieldId == 9774467) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Enable/Disable access of bucket to a media Agent"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
					default: return null;
				}
			}
			break;
		case 8:
			if (fieldId == 3372278) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
					default: return null;
				}
			}
			if (fieldId == 3744508) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
					default: return null;
				}
			}
			break;
		case 9:
			if (fieldId == 10075919) {
				switch (attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute(){
						text = "Name of cloud vendor"
						};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
						messageId = 39979499
						};
					case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
					default: return null;
				}
			}
			break;
		default:
			break;
		}

	// Reached only for ids that matched no field above, so attributes of fields declared in the
	// base class come from there.
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration. The root name
	/// "CVModels_WasabiHotBucketContentResp" differs from the class name, so XML uses that element
	/// name. Any other attribute kind returns null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2021538417);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp"){
					Namespace = "", IsNullable = false};
		}
		return null;
	}

	}
}
