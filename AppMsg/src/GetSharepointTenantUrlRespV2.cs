/*
 * Defines two message classes that follow one pattern: a response holding warning and error codes
 * and messages plus a list of tenant URL entries, and a request holding an authorization code,
 * code verifier, grant type, app, subclient, region and other settings. Each public property keeps
 * its value in a private field and raises a paired flag on write, so callers can tell an assigned
 * value from a default one. Apart from the XML and protobuf attributes, each class describes
 * itself at run time by numeric field id. getNameToFieldId maps a name to its id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef and getFieldAttribute describe each id.
 * Most of these lookups pass ids the class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
	/*
	*Structure that contains the warning code,
	* error Code, warning message and error message
	*
	*Auto generated fields
	*warningCode warningMessage tenantUrls errorMessage errorCode
	*/
	[Serializable]
	[XmlRootAttribute("App_GetSharepointTenantUrlRespV2", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(511612746)]
	public  class  GetSharepointTenantUrlRespV2 : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a flag that starts false and becomes true once its
		/// property setter runs, even when the value written is 0 or null. Nothing in this class
		/// sets a flag back to false.
		/// </summary>
		private int warningCodeField;
		private bool warningCodeFieldSpecified = false;
		private string errorMessageField;
		private bool errorMessageFieldSpecified = false;
		private int errorCodeField;
		private bool errorCodeFieldSpecified = false;
		private string warningMessageField;
		private bool warningMessageFieldSpecified = false;
		/// <summary>
		/// May be null; getFieldValue reports a null list as an empty list that is not set.
		/// </summary>
		private List<SharePointTenantUrlInfo>tenantUrlsField;
		private bool tenantUrlsFieldSpecified = false;

		public  GetSharepointTenantUrlRespV2() {
		}
		/// <summary>
		/// Returns the class name, namespace and class id. The id matches the one in the ProtoClass
		/// attribute and in getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSharepointTenantUrlRespV2","AppMsg",511612746);
		}

	[XmlAttribute]
	[ProtoMember(5022633)]
  	 public int  warningCode {
		get {
			return warningCodeField;
		}
		set {
			warningCodeFieldSpecified=true;
  	 		this.warningCodeField = value;
		}
	}
	/// <summary>
	/// The setter discards whatever is assigned, so this flag reflects only writes through
	/// warningCode. The other is...Set properties below behave the same way.
	/// </summary>
	public bool iswarningCodeSet {
		get {
			return warningCodeFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(12053727)]
  	 public string  errorMessage {
		get {
			return errorMessageField;
		}
		set {
			errorMessageFieldSpecified=true;
  	 		this.errorMessageField = value;
		}
	}
	public bool iserrorMessageSet {
		get {
			return errorMessageFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(10268693)]
  	 public int  errorCode {
		get {
			return errorCodeField;
		}
		set {
			errorCodeFieldSpecified=true;
  	 		this.errorCodeField = value;
		}
	}
	public bool iserrorCodeSet {
		get {
			return errorCodeFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(6447307)]
  	 public string  warningMessage {
		get {
			return warningMessageField;
		}
		set {
			warningMessageFieldSpecified=true;
  	 		this.warningMessageField = value;
		}
	}
	public bool iswarningMessageSet {
		get {
			return warningMessageFieldSpecified;
		}
		set {
		}
	}


	[XmlElement("tenantUrls",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8708270)]
	[ListAttribute("AppMsg.SharePointTenantUrlInfo")]
  	 public List<SharePointTenantUrlInfo>  tenantUrls {
		get {
			return tenantUrlsField;
		}
		set {
			tenantUrlsFieldSpecified=true;
  	 		this.tenantUrlsField = value;
		}
	}
	public bool istenantUrlsSet {
		get {
			return tenantUrlsFieldSpecified;
		}
		set {
		}
	}


		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. For warningCode and errorCode, an unassigned read still yields 0 with a false
		/// result, so callers must check the result rather than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch(fieldId) {
			case 5022633: {
				fieldValue=this.warningCode;
				return warningCodeFieldSpecified; // for int
			}
			case 12053727: {
				fieldValue=this.errorMessage;
				return errorMessageFieldSpecified; // for str
			}
			case 10268693: {
				fieldValue=this.errorCode;
				return errorCodeFieldSpecified; // for int
			}
			case 6447307: {
				fieldValue=this.warningMessage;
				return warningMessageFieldSpecified; // for str
			}
			// A null list is handed out as a new empty list and reported as unset, even if the
			// flag is true because null was assigned. The stored field stays null.
			case 8708270: {
				if(this.tenantUrls == null) {
					fieldValue=new List<AppMsg.SharePointTenantUrlInfo>();		
					 return false;
				}
				fieldValue=this.tenantUrls;
				return tenantUrlsFieldSpecified; //  for vector
			}

			// Ids not declared here are resolved by ProcessingInfoBase.
			default: {
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	}
		/// <summary>
		/// Writes through the public setters, so each case also raises the matching flag. A value
		/// of another type throws InvalidCastException. Null for warningCode or errorCode throws
		/// NullReferenceException on unboxing, while null for a string or the list is stored and
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

		switch(fieldId) {
			case 5022633: {
				this.warningCode =(int)(fieldValue);
				break;
			}
			case 12053727: {
				this.errorMessage =(string)(fieldValue);
				break;
			}
			case 10268693: {
				this.errorCode =(int)(fieldValue);
				break;
			}
			case 6447307: {
				this.warningMessage =(string)(fieldValue);
				break;
			}
			case 8708270: {
				this.tenantUrls =(List<AppMsg.SharePointTenantUrlInfo>)(fieldValue);
				break;
			}

			default: {
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
	}
	 /// <summary>
	 /// No field in this class is a map, so every entry is passed to the base class whatever its
	 /// last digit.
	 /// </summary>
	 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tagId = fieldId%10;
		switch(tagId)
		{
			default : {
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			break;
		}
	}
 	/// <summary>
 	/// Creates an empty list element for a reader filling tenantUrls. The id is first bucketed by
 	/// its last decimal digit and then compared exactly: 8708270 % 10 is 0, so it reaches case 0
 	/// and matches. Any other id returns null here without consulting the base class.
 	/// </summary>
 	public override object getElementInstance(int fieldId) {
		switch(fieldId%10)
		{
			case 	0:
			if(8708270 == fieldId) {
				return new AppMsg.SharePointTenantUrlInfo();
			}
			break;
		}
		return null;
	}	

	/// <summary>
	/// With no map fields, both map instance lookups always return null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10)
		{
		}
		return null;
	}	

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10)
		{
		}
		return null;
	}	

	/// <summary>
	/// Maps each property name to its field id, matching names case-sensitively as a C# string
	/// switch does. Unknown names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "warningCode":
			return 5022633; // for int
			case "errorMessage":
			return 12053727; // for str
			case "errorCode":
			return 10268693; // for int
			case "warningMessage":
			return 6447307; // for str
			case "tenantUrls":
			return 8708270; // for vector
			default: {
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// Uses the same last-digit bucketing: 5022633 and 10268693 both end in 3 and share case 3, and
	/// 12053727 and 6447307 both end in 7. A new field must go under the case for its last digit,
	/// or the lookup falls through to the base class. errorMessage is typed WSTRING here and
	/// warningMessage STRING, matching getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {

		switch(fieldId%10) {
			case 0: {
				if(fieldId == 8708270) {
					return new Fdef("tenantUrls",PrimitiveType.OBJECT,8708270,true,false);
				}
				break;
			}
			case 3: {
				if(fieldId == 5022633) {
					return new Fdef("warningCode",PrimitiveType.INT,5022633,false,false);
				}
				if(fieldId == 10268693) {
					return new Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
				}
				break;
			}
			case 7: {
				if(fieldId == 12053727) {
					return new Fdef("errorMessage",PrimitiveType.WSTRING,12053727,false,false);
				}
				if(fieldId == 6447307) {
					return new Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's five field definitions to the base list; each entry must equal what
	/// getFieldDef returns for the same id. Only tenantUrls has its fourth constructor flag set to
	/// true.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("warningCode",PrimitiveType.INT,5022633,false,false));
		fields.Add(new Fdef("errorMessage",PrimitiveType.WSTRING,12053727,false,false));
		fields.Add(new Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
		fields.Add(new Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false));
		fields.Add(new Fdef("tenantUrls",PrimitiveType.OBJECT,8708270,true,false));
		return fields;
	}

	/// <summary>
	/// For an id this class owns, an attribute kind the field does not carry returns null directly
	/// instead of asking the base class. Only ids outside the matched cases reach
	/// base.getFieldAttribute. The kinds returned mirror the attributes on the property
	/// declarations.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case	0:{
				if(fieldId == 8708270) {
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT: {
						return  new XmlElementAttribute("tenantUrls") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
						;
					}
						case AttributeEnum.LISTATTRIBUTE: {
						return  new ListAttribute("AppMsg.SharePointTenantUrlInfo");
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(8708270);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	3:{
				if(fieldId == 5022633) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(5022633);
					}
						default: {
						return null;
					}
					}
				}
				if(fieldId == 10268693) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(10268693);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	7:{
				if(fieldId == 12053727) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(12053727);
					}
						default: {
						return null;
					}
					}
				}
				if(fieldId == 6447307) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(6447307);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes on demand. Any other kind returns null, with no
	/// call to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTOCONTRACT: {
				return  new ProtoContract();
			}
			case AttributeEnum.PROTOCLASS: {
				return  new ProtoClass(511612746);
			}
			case AttributeEnum.SERIALIZABLE: {
				return  new SerializableAttribute();
			}
			case AttributeEnum.XMLROOT: {
				return  new XmlRootAttribute("App_GetSharepointTenantUrlRespV2") {Namespace = "", IsNullable= false}
				;
			}
		}
		return null;
	}
	}

	/*
	*Auto generated fields
	*subClient opType codeVerifier instType grantType cloudRegion authCode azureApp replyUrlSet environmentType
	*/
	[Serializable]
	[XmlRootAttribute("App_GetAzureAppRefreshTokenReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(518559832)]
	public  class  GetAzureAppRefreshTokenReq : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at MS_TEAMS, matching the DefaultValueAttribute on instType, while its flag stays
		/// false until assigned. A read before any assignment yields MS_TEAMS reported as unset.
		/// </summary>
		private CloudAppsInstanceType instTypeField = CloudAppsInstanceType.MS_TEAMS;
		private bool instTypeFieldSpecified = false;
		private string authCodeField;
		private bool authCodeFieldSpecified = false;
		private Office365AzureAdApp azureAppField;
		private bool azureAppFieldSpecified = false;
		private string codeVerifierField;
		private bool codeVerifierFieldSpecified = false;
		/// <summary>
		/// The other enum fields have no initializer, so they hold the enum's zero value until
		/// assigned.
		/// </summary>
		private CommcellEnvironmentType environmentTypeField;
		private bool environmentTypeFieldSpecified = false;
		private AzureAdOperationType opTypeField;
		private bool opTypeFieldSpecified = false;
		private MSCloudRegion cloudRegionField;
		private bool cloudRegionFieldSpecified = false;
		private string replyUrlSetField;
		private bool replyUrlSetFieldSpecified = false;
		private CvEntitiesMsg.SubClientEntity subClientField;
		private bool subClientFieldSpecified = false;
		private string grantTypeField;
		private bool grantTypeFieldSpecified = false;

		public  GetAzureAppRefreshTokenReq() {
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetAzureAppRefreshTokenReq","AppMsg",518559832);
		}

	[XmlAttribute]
	[DefaultValueAttribute(defaultValue=CloudAppsInstanceType.MS_TEAMS)]
	[ProtoMember(1103520)]
  	 public CloudAppsInstanceType  instType {
		get {
			return instTypeField;
		}
		set {
			instTypeFieldSpecified=true;
  	 		this.instTypeField = value;
		}
	}
	public bool isinstTypeSet {
		get {
			return instTypeFieldSpecified;
		}
		set {
		}
	}


	/// <summary>
	/// getFieldAttribute returns the same Sensitive marker for this field's id, so code that reads
	/// attributes by id sees it as well.
	/// </summary>
	[Sensitive()]
	[XmlAttribute]
	[ProtoMember(5696437)]
  	 public string  authCode {
		get {
			return authCodeField;
		}
		set {
			authCodeFieldSpecified=true;
  	 		this.authCodeField = value;
		}
	}
	public bool isauthCodeSet {
		get {
			return authCodeFieldSpecified;
		}
		set {
		}
	}


	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2531602)]
  	 public Office365AzureAdApp  azureApp {
		get {
			return azureAppField;
		}
		set {
			azureAppFieldSpecified=true;
  	 		this.azureAppField = value;
		}
	}
	public bool isazureAppSet {
		get {
			return azureAppFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(8844259)]
  	 public string  codeVerifier {
		get {
			return codeVerifierField;
		}
		set {
			codeVerifierFieldSpecified=true;
  	 		this.codeVerifierField = value;
		}
	}
	public bool iscodeVerifierSet {
		get {
			return codeVerifierFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(2880493)]
  	 public CommcellEnvironmentType  environmentType {
		get {
			return environmentTypeField;
		}
		set {
			environmentTypeFieldSpecified=true;
  	 		this.environmentTypeField = value;
		}
	}
	public bool isenvironmentTypeSet {
		get {
			return environmentTypeFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(12335291)]
  	 public AzureAdOperationType  opType {
		get {
			return opTypeField;
		}
		set {
			opTypeFieldSpecified=true;
  	 		this.opTypeField = value;
		}
	}
	public bool isopTypeSet {
		get {
			return opTypeFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(10401161)]
  	 public MSCloudRegion  cloudRegion {
		get {
			return cloudRegionField;
		}
		set {
			cloudRegionFieldSpecified=true;
  	 		this.cloudRegionField = value;
		}
	}
	public bool iscloudRegionSet {
		get {
			return cloudRegionFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(1539069)]
  	 public string  replyUrlSet {
		get {
			return replyUrlSetField;
		}
		set {
			replyUrlSetFieldSpecified=true;
  	 		this.replyUrlSetField = value;
		}
	}
	public bool isreplyUrlSetSet {
		get {
			return replyUrlSetFieldSpecified;
		}
		set {
		}
	}


	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4320811)]
  	 public CvEntitiesMsg.SubClientEntity  subClient {
		get {
			return subClientField;
		}
		set {
			subClientFieldSpecified=true;
  	 		this.subClientField = value;
		}
	}
	public bool issubClientSet {
		get {
			return subClientFieldSpecified;
		}
		set {
		}
	}


	[XmlAttribute]
	[ProtoMember(4904566)]
  	 public string  grantType {
		get {
			return grantTypeField;
		}
		set {
			grantTypeFieldSpecified=true;
  	 		this.grantTypeField = value;
		}
	}
	public bool isgrantTypeSet {
		get {
			return grantTypeFieldSpecified;
		}
		set {
		}
	}


		/// <summary>
		/// Same contract as the response class: a value is always written to fieldValue and the
		/// flag is returned. An unassigned enum field yields MS_TEAMS for instType and the zero
		/// value for the others.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		switch(fieldId) {
			case 1103520: {
				fieldValue=this.instType;
				return instTypeFieldSpecified; // for enum
			}
			case 5696437: {
				fieldValue=this.authCode;
				return authCodeFieldSpecified; // for str
			}
			case 2531602: {
				// For both object fields, a null reference yields a fresh empty instance and
				// false, so callers can walk the result without a null check. The stored field is
				// left null.
				if(this.azureApp == null) {
					fieldValue=new Office365AzureAdApp();		
					 return false;
				}
				fieldValue=this.azureApp;
				return azureAppFieldSpecified; //  for composite
			}
			case 8844259: {
				fieldValue=this.codeVerifier;
				return codeVerifierFieldSpecified; // for str
			}
			case 2880493: {
				fieldValue=this.environmentType;
				return environmentTypeFieldSpecified; // for enum
			}
			case 12335291: {
				fieldValue=this.opType;
				return opTypeFieldSpecified; // for enum
			}
			case 10401161: {
				fieldValue=this.cloudRegion;
				return cloudRegionFieldSpecified; // for enum
			}
			case 1539069: {
				fieldValue=this.replyUrlSet;
				return replyUrlSetFieldSpecified; // for str
			}
			case 4320811: {
				if(this.subClient == null) {
					fieldValue=new CvEntitiesMsg.SubClientEntity();		
					 return false;
				}
				fieldValue=this.subClient;
				return subClientFieldSpecified; //  for composite
			}
			case 4904566: {
				fieldValue=this.grantType;
				return grantTypeFieldSpecified; // for str
			}

			default: {
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	}
		/// <summary>
		/// A value that cannot be cast or unboxed to the property's type throws
		/// InvalidCastException, and null for an enum field throws NullReferenceException. Null for
		/// a string or object field is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

		switch(fieldId) {
			case 1103520: {
				this.instType =(CloudAppsInstanceType)(fieldValue);
				break;
			}
			case 5696437: {
				this.authCode =(string)(fieldValue);
				break;
			}
			case 2531602: {
				this.azureApp =(Office365AzureAdApp)(fieldValue);
				break;
			}
			case 8844259: {
				this.codeVerifier =(string)(fieldValue);
				break;
			}
			case 2880493: {
				this.environmentType =(CommcellEnvironmentType)(fieldValue);
				break;
			}
			case 12335291: {
				this.opType =(AzureAdOperationType)(fieldValue);
				break;
			}
			case 10401161: {
				this.cloudRegion =(MSCloudRegion)(fieldValue);
				break;
			}
			case 1539069: {
				this.replyUrlSet =(string)(fieldValue);
				break;
			}
			case 4320811: {
				this.subClient =(CvEntitiesMsg.SubClientEntity)(fieldValue);
				break;
			}
			case 4904566: {
				this.grantType =(string)(fieldValue);
				break;
			}

			default: {
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
	}
	 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int tagId = fieldId%10;
		switch(tagId)
		{
			default : {
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			break;
		}
	}
 	/// <summary>
 	/// This request has no list fields, so no element instance is created and the lookup always
 	/// returns null.
 	/// </summary>
 	public override object getElementInstance(int fieldId) {
		switch(fieldId%10)
		{
		}
		return null;
	}	

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10)
		{
		}
		return null;
	}	

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId%10)
		{
		}
		return null;
	}	

	/// <summary>
	/// The ids here must equal those in getFieldDef, getAllFields and the ProtoMember attributes.
	/// Otherwise a name would resolve to an id the other lookups do not recognise.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "instType":
			return 1103520; // for enum
			case "authCode":
			return 5696437; // for str
			case "azureApp":
			return 2531602; // for ref
			case "codeVerifier":
			return 8844259; // for str
			case "environmentType":
			return 2880493; // for enum
			case "opType":
			return 12335291; // for enum
			case "cloudRegion":
			return 10401161; // for enum
			case "replyUrlSet":
			return 1539069; // for str
			case "subClient":
			return 4320811; // for ref
			case "grantType":
			return 4904566; // for str
			default: {
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// Buckets by last digit as before. 12335291, 10401161 and 4320811 all end in 1 and are tested
	/// in turn in case 1, and 8844259 and 1539069 share case 9. The last Fdef flag is true exactly
	/// for the four enum fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {

		switch(fieldId%10) {
			case 1: {
				if(fieldId == 12335291) {
					return new Fdef("opType",PrimitiveType.ENUM,12335291,false,true);
				}
				if(fieldId == 10401161) {
					return new Fdef("cloudRegion",PrimitiveType.ENUM,10401161,false,true);
				}
				if(fieldId == 4320811) {
					return new Fdef("subClient",PrimitiveType.OBJECT,4320811,false,false);
				}
				break;
			}
			case 0: {
				if(fieldId == 1103520) {
					return new Fdef("instType",PrimitiveType.ENUM,1103520,false,true);
				}
				break;
			}
			case 2: {
				if(fieldId == 2531602) {
					return new Fdef("azureApp",PrimitiveType.OBJECT,2531602,false,false);
				}
				break;
			}
			case 3: {
				if(fieldId == 2880493) {
					return new Fdef("environmentType",PrimitiveType.ENUM,2880493,false,true);
				}
				break;
			}
			case 6: {
				if(fieldId == 4904566) {
					return new Fdef("grantType",PrimitiveType.STRING,4904566,false,false);
				}
				break;
			}
			case 9: {
				if(fieldId == 8844259) {
					return new Fdef("codeVerifier",PrimitiveType.STRING,8844259,false,false);
				}
				if(fieldId == 1539069) {
					return new Fdef("replyUrlSet",PrimitiveType.STRING,1539069,false,false);
				}
				break;
			}
			case 7: {
				if(fieldId == 5696437) {
					return new Fdef("authCode",PrimitiveType.STRING,5696437,false,false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Lists the eight primitive and enum fields first and the two object fields, azureApp and
	/// subClient, last, which is not the declaration order. Anything that walks this list sees that
	/// order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("instType",PrimitiveType.ENUM,1103520,false,true));
		fields.Add(new Fdef("authCode",PrimitiveType.STRING,5696437,false,false));
		fields.Add(new Fdef("codeVerifier",PrimitiveType.STRING,8844259,false,false));
		fields.Add(new Fdef("environmentType",PrimitiveType.ENUM,2880493,false,true));
		fields.Add(new Fdef("opType",PrimitiveType.ENUM,12335291,false,true));
		fields.Add(new Fdef("cloudRegion",PrimitiveType.ENUM,10401161,false,true));
		fields.Add(new Fdef("replyUrlSet",PrimitiveType.STRING,1539069,false,false));
		fields.Add(new Fdef("grantType",PrimitiveType.STRING,4904566,false,false));
		fields.Add(new Fdef("azureApp",PrimitiveType.OBJECT,2531602,false,false));
		fields.Add(new Fdef("subClient",PrimitiveType.OBJECT,4320811,false,false));
		return fields;
	}

	/// <summary>
	/// As in the response class, an attribute kind a known id does not carry returns null. Only
	/// instType returns a DefaultValueAttribute, set to MS_TEAMS to match its field initializer,
	/// and only authCode returns SensitiveAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case	0:{
				if(fieldId == 1103520) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.DEFAULTVALUEATTRIBUTE: {
						return  new DefaultValueAttribute() {defaultValue = CloudAppsInstanceType.MS_TEAMS}
						;
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(1103520);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	1:{
				if(fieldId == 12335291) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(12335291);
					}
						default: {
						return null;
					}
					}
				}
				if(fieldId == 10401161) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(10401161);
					}
						default: {
						return null;
					}
					}
				}
				if(fieldId == 4320811) {
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT: {
						return  new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
						;
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(4320811);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	2:{
				if(fieldId == 2531602) {
					switch(attributeName) {
						case AttributeEnum.XMLELEMENT: {
						return  new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
						;
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(2531602);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	3:{
				if(fieldId == 2880493) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(2880493);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	6:{
				if(fieldId == 4904566) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(4904566);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	7:{
				if(fieldId == 5696437) {
					switch(attributeName) {
						case AttributeEnum.SENSITIVE: {
						return  new SensitiveAttribute();
					}
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(5696437);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
			case	9:{
				if(fieldId == 8844259) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(8844259);
					}
						default: {
						return null;
					}
					}
				}
				if(fieldId == 1539069) {
					switch(attributeName) {
						case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
						return  new XmlAttributeAttribute();
					}
						case AttributeEnum.PROTOMEMBER: {
						return  new ProtoMember(1539069);
					}
						default: {
						return null;
					}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the request's class-level attributes, using class id 518559832 and its own XML root
	/// name. Other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTOCONTRACT: {
				return  new ProtoContract();
			}
			case AttributeEnum.PROTOCLASS: {
				return  new ProtoClass(518559832);
			}
			case AttributeEnum.SERIALIZABLE: {
				return  new SerializableAttribute();
			}
			case AttributeEnum.XMLROOT: {
				return  new XmlRootAttribute("App_GetAzureAppRefreshTokenReq") {Namespace = "", IsNullable= false}
				;
			}
		}
		return null;
	}
	}

}
