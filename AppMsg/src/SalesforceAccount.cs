/*
 * Holds the settings of one Salesforce account record as a message that can be written as XML
 * under the root App_SalesforceAccount and also described by numeric member ids taken from its
 * ProtoMember attributes. Each field has a public property whose setter also raises a private
 * Specified flag, and a matching is...Set property reads that flag, so callers can tell an
 * assigned value from a default. The overrides let generic code reach the same fields by id
 * instead of by property: getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Ids and names this class does not own are
 * handed to the ProcessingInfoBase versions, except in the few methods that return null instead.
 */
namespace AppMsg {

  using System.Xml.Serialization;
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(507830190)]
  [XmlManagedMsg.ProtoContract()]
  public class SalesforceAccount : ProcessingInfoBase  {
    
     /// <summary>
     /// Each ...FieldSpecified flag starts false and is raised only by the matching property
     /// setter. Nothing in this class lowers it again, so once a field has been assigned it counts
     /// as set even when the assigned value is null or zero.
     /// </summary>
     private bool authCodeFieldSpecified = false;
    
    private bool redirectUrlFieldSpecified = false;
    
    private bool connectedAppCredentialAssocIdFieldSpecified = false;
    
    private bool codeVerifierFieldSpecified = false;
    
    private bool environmentTypeFieldSpecified = false;
    
    private bool consumerIdFieldSpecified = false;
    
    private bool userCredentialsFieldSpecified = false;
    
    private bool connectedAppCredentialsFieldSpecified = false;
    
    private bool tokenFieldSpecified = false;

	/// <summary>
	/// Encryption type for token. It stays 0 until tokenEncryptionType is assigned, has no
	/// Specified flag of its own, and is not reached by getFieldValue, setFieldValue or
	/// getAllFields.
	/// </summary>
	private int tokenFieldEncryptionType = 0;
    private bool organizationIdFieldSpecified = false;
    
    private bool consumerSecretFieldSpecified = false;

	/// <summary>
	/// Same pattern as tokenFieldEncryptionType, for consumerSecret.
	/// </summary>
	private int consumerSecretFieldEncryptionType = 0;
    private bool endpointFieldSpecified = false;
    
    private bool regionIdFieldSpecified = false;
    
    private bool planIdFieldSpecified = false;
    
    private bool authenticationTypeFieldSpecified = false;
    
    private bool refreshTokenFieldSpecified = false;

	/// <summary>
	/// Same pattern as tokenFieldEncryptionType, for refreshToken.
	/// </summary>
	private int refreshTokenFieldEncryptionType = 0;
    
    /// <summary>
    /// Backing stores. The int and enum fields read as zero until assigned, and the reference
    /// fields read as null, so the Specified flags are the only way to tell an unassigned field
    /// from a real zero or null.
    /// </summary>
    private string authCodeField;
    
    private string redirectUrlField;
    
    private int connectedAppCredentialAssocIdField;
    
    private string codeVerifierField;
    
    private CommonMsg.SalesforceOrganizationType environmentTypeField;
    
    private string consumerIdField;
    
    private CommonMsg.UserPassword userCredentialsField;
    
    private CvEntitiesMsg.CredentialEntity connectedAppCredentialsField;
    
    private byte[] tokenField;
    
    private string organizationIdField;
    
    private byte[] consumerSecretField;
    
    private string endpointField;
    
    private int regionIdField;
    
    private int planIdField;
    
    private SalesforceAuthenticationType authenticationTypeField;
    
    private byte[] refreshTokenField;
    
    /// <remarks/>
    [XmlManagedMsg.SensitiveAttribute]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5696437L)]
    public string authCode {
      get {
        return this.authCodeField;
      }
      // Assigning null still raises authCodeFieldSpecified, so isauthCodeSet reports true after an
      // explicit null.
      set {
        this.authCodeField = value;
        authCodeFieldSpecified = true;
      }
    }
    
	/// <summary>
	/// Read-only in effect: the empty setter discards any value, so the flag changes only through
	/// the authCode setter.
	/// </summary>
	public bool isauthCodeSet
	{
		get { return authCodeFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7403507L)]
    public string redirectUrl {
      get {
        return this.redirectUrlField;
      }
      set {
        this.redirectUrlField = value;
        redirectUrlFieldSpecified = true;
      }
    }
    
	public bool isredirectUrlSet
	{
		get { return redirectUrlFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6596673L)]
    public int connectedAppCredentialAssocId {
      get {
        return this.connectedAppCredentialAssocIdField;
      }
      // For an int, 0 is both the default and a legal value. Only
      // isconnectedAppCredentialAssocIdSet tells whether 0 was really assigned.
      set {
        this.connectedAppCredentialAssocIdField = value;
        connectedAppCredentialAssocIdFieldSpecified = true;
      }
    }
    
	public bool isconnectedAppCredentialAssocIdSet
	{
		get { return connectedAppCredentialAssocIdFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8844259L)]
    public string codeVerifier {
      get {
        return this.codeVerifierField;
      }
      set {
        this.codeVerifierField = value;
        codeVerifierFieldSpecified = true;
      }
    }
    
	public bool iscodeVerifierSet
	{
		get { return codeVerifierFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2880493L)]
    public CommonMsg.SalesforceOrganizationType environmentType {
      get {
        return this.environmentTypeField;
      }
      set {
        // The enum's zero value is what an unassigned environmentType returns, so check
        // isenvironmentTypeSet before trusting it.
        this.environmentTypeField = value;
        environmentTypeFieldSpecified = true;
      }
    }
    
	public bool isenvironmentTypeSet
	{
		get { return environmentTypeFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319065L)]
    [XmlManagedMsg.TextAttribute(text="Consumer Key")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1533873L)]
    public string consumerId {
      get {
        return this.consumerIdField;
      }
      set {
        this.consumerIdField = value;
        consumerIdFieldSpecified = true;
      }
    }
    
	public bool isconsumerIdSet
	{
		get { return consumerIdFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5841457L)]
    public CommonMsg.UserPassword userCredentials {
      get {
        return this.userCredentialsField;
      }
      set {
        // The object reference is stored as given, so later changes the caller makes to that
        // UserPassword show through userCredentials.
        this.userCredentialsField = value;
        userCredentialsFieldSpecified = true;
      }
    }
    
	public bool isuserCredentialsSet
	{
		get { return userCredentialsFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4824452L)]
    public CvEntitiesMsg.CredentialEntity connectedAppCredentials {
      get {
        return this.connectedAppCredentialsField;
      }
      set {
        this.connectedAppCredentialsField = value;
        connectedAppCredentialsFieldSpecified = true;
      }
    }
    
	public bool isconnectedAppCredentialsSet
	{
		get { return connectedAppCredentialsFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319063L)]
    [XmlManagedMsg.PasswordAttribute()]
    [XmlManagedMsg.TextAttribute(text="Auth Token")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9878009L)]
    public byte[] token {
      get {
        return this.tokenField;
      }
      // The array reference is kept as given, with no copy, so changing the caller's array
      // afterwards changes token too.
      set {
        this.tokenField = value;
        tokenFieldSpecified = true;
      }
    }

	/// <summary>
	/// Reading or writing this does not touch tokenFieldSpecified, so istokenSet says nothing about
	/// whether an encryption type was chosen.
	/// </summary>
	public int tokenEncryptionType {
		get {
        return this.tokenFieldEncryptionType;
      }
      set {
        this.tokenFieldEncryptionType = value;
      }
    }
	public bool istokenSet
	{
		get { return tokenFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12481966L)]
    public string organizationId {
      get {
        return this.organizationIdField;
      }
      set {
        this.organizationIdField = value;
        organizationIdFieldSpecified = true;
      }
    }
    
	public bool isorganizationIdSet
	{
		get { return organizationIdFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319066L)]
    [XmlManagedMsg.PasswordAttribute()]
    [XmlManagedMsg.TextAttribute(text="Consumer Secret")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1535558L)]
    public byte[] consumerSecret {
      get {
        return this.consumerSecretField;
      }
      set {
        // Like token, the byte array is stored by reference, and the encryption type travels
        // separately in consumerSecretEncryptionType.
        this.consumerSecretField = value;
        consumerSecretFieldSpecified = true;
      }
    }

	public int consumerSecretEncryptionType {
		get {
        return this.consumerSecretFieldEncryptionType;
      }
      set {
        this.consumerSecretFieldEncryptionType = value;
      }
    }
	public bool isconsumerSecretSet
	{
		get { return consumerSecretFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319067L)]
    [XmlManagedMsg.TextAttribute(text="Salesforce login URL")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13049237L)]
    public string endpoint {
      get {
        return this.endpointField;
      }
      set {
        this.endpointField = value;
        endpointFieldSpecified = true;
      }
    }
    
	public bool isendpointSet
	{
		get { return endpointFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14304047L)]
    public int regionId {
      get {
        return this.regionIdField;
      }
      set {
        this.regionIdField = value;
        regionIdFieldSpecified = true;
      }
    }
    
	public bool isregionIdSet
	{
		get { return regionIdFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4091428L)]
    public int planId {
      get {
        return this.planIdField;
      }
      set {
        this.planIdField = value;
        planIdFieldSpecified = true;
      }
    }
    
	public bool isplanIdSet
	{
		get { return planIdFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11135442L)]
    public SalesforceAuthenticationType authenticationType {
      get {
        return this.authenticationTypeField;
      }
      set {
        this.authenticationTypeField = value;
        authenticationTypeFieldSpecified = true;
      }
    }
    
	public bool isauthenticationTypeSet
	{
		get { return authenticationTypeFieldSpecified; }
		set { }
	} 
    /// <remarks/>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36319064L)]
    [XmlManagedMsg.PasswordAttribute()]
    [XmlManagedMsg.TextAttribute(text="Refresh Token")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10602462L)]
    public byte[] refreshToken {
      get {
        return this.refreshTokenField;
      }
      set {
        // Assigning null marks refreshToken as set while the stored value stays null.
        this.refreshTokenField = value;
        refreshTokenFieldSpecified = true;
      }
    }

	public int refreshTokenEncryptionType {
		get {
        return this.refreshTokenFieldEncryptionType;
      }
      set {
        this.refreshTokenFieldEncryptionType = value;
      }
    }
	public bool isrefreshTokenSet
	{
		get { return refreshTokenFieldSpecified; }
		set { }
	} 
	/// <summary>
	/// Returns a new Cdef on each call. It carries the class name, namespace and id 507830190,
	/// which is the same id as in the ProtoClass attribute and getClassAttribute; the three must
	/// stay equal.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SalesforceAccount", "AppMsg", 507830190);
	}

	/// <summary>
	/// Places the field's current value in fieldValue and returns whether that field was assigned.
	/// Ids this class does not own go to the base, so one call covers inherited fields too.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last decimal digit before the full id is compared. For example,
      // 4824452 % 10 is 2, so it is matched under case 2. A negative id gives a negative
      // remainder, matches no case and goes to the base.
      switch(fieldId %10)
      {
      case 2:
      if(fieldId == 4824452 ) {
         // A null CredentialEntity is never handed out. The caller gets a fresh empty instance and
         // false, even when connectedAppCredentialsFieldSpecified is true because null was
         // assigned on purpose.
         if(connectedAppCredentials==null){
				fieldValue = new CvEntitiesMsg.CredentialEntity();
				return false;
			} else {
			
			fieldValue = connectedAppCredentials;
			return connectedAppCredentialsFieldSpecified;
			}
		}

      if(fieldId == 11135442 ) {
         
			// The enum is boxed into fieldValue. An unassigned field gives the enum's zero value
			// and false.
			fieldValue = authenticationType;
			return authenticationTypeFieldSpecified;
		}
      if(fieldId == 10602462 ) {
         
			// Unlike the class fields, a null array is passed through as null, and the result is
			// true if null was assigned.
			fieldValue = refreshToken;
			return refreshTokenFieldSpecified;
		}
      break;
      case 3:
      if(fieldId == 6596673 ) {
         
			// The int is boxed. An unassigned field gives 0 and false.
			fieldValue = connectedAppCredentialAssocId;
			return connectedAppCredentialAssocIdFieldSpecified;
		}
      if(fieldId == 2880493 ) {
         
			fieldValue = environmentType;
			return environmentTypeFieldSpecified;
		}
      if(fieldId == 1533873 ) {
         
			fieldValue = consumerId;
			return consumerIdFieldSpecified;
		}

      break;
      case 6:
      if(fieldId == 12481966 ) {
         
			fieldValue = organizationId;
			return organizationIdFieldSpecified;
		}

      break;
      case 7:
      if(fieldId == 5696437 ) {
         
			fieldValue = authCode;
			return authCodeFieldSpecified;
		}
      if(fieldId == 7403507 ) {
         
			fieldValue = redirectUrl;
			return redirectUrlFieldSpecified;
		}
      if(fieldId == 5841457 ) {
         // Same null handling as connectedAppCredentials: an empty UserPassword and false.
         if(userCredentials==null){
				fieldValue = new CommonMsg.UserPassword();
				return false;
			} else {
			
			fieldValue = userCredentials;
			return userCredentialsFieldSpecified;
			}
		}
      if(fieldId == 13049237 ) {
         
			fieldValue = endpoint;
			return endpointFieldSpecified;
		}
      if(fieldId == 14304047 ) {
         
			fieldValue = regionId;
			return regionIdFieldSpecified;
		}
      break;
      case 8:
      if(fieldId == 1535558 ) {
         
			fieldValue = consumerSecret;
			return consumerSecretFieldSpecified;
		}
      if(fieldId == 4091428 ) {
         
			fieldValue = planId;
			return planIdFieldSpecified;
		}
      break;
      case 9:
      if(fieldId == 8844259 ) {
         
			fieldValue = codeVerifier;
			return codeVerifierFieldSpecified;
		}
      if(fieldId == 9878009 ) {
         
			fieldValue = token;
			return tokenFieldSpecified;
		}
      break;
      }
		// Reached for every id not matched above, including ids whose digit bucket matched but
		// whose full id did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes a field by id. Each branch goes through the public property, so the field's Specified
	/// flag is raised exactly as a direct assignment would raise it.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	
      // Uses the same digit buckets as getFieldValue. A new field must be added to the right
      // bucket in every id-based method.
      switch(fieldId %10)
      {
      case 2:
      if(fieldId == 4824452 ) {
         
			// The cast throws InvalidCastException if fieldValue has another type. Null is
			// accepted and marks the field as set.
			connectedAppCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
			return;
		}
      if(fieldId == 11135442 ) {
         
			// Unboxing needs a boxed SalesforceAuthenticationType or a compatible boxed enum.
			// Passing null throws NullReferenceException, and the field stays unset.
			authenticationType = (SalesforceAuthenticationType)fieldValue;
			return;
		}
      if(fieldId == 10602462 ) {
         
			refreshToken = (byte[])fieldValue;
			return;
		}
      break;
      case 3:
      if(fieldId == 6596673 ) {
         
			// Needs a boxed int. A boxed long or a null throws, so the caller must convert first.
			connectedAppCredentialAssocId = (int)fieldValue;
			return;
		}
      if(fieldId == 2880493 ) {
         
			environmentType = (CommonMsg.SalesforceOrganizationType)fieldValue;
			return;
		}
      if(fieldId == 1533873 ) {
         
			consumerId = (string)fieldValue;
			return;
		}

      break;
      case 6:
      if(fieldId == 12481966 ) {
         
			organizationId = (string)fieldValue;
			return;
		}

      break;
      case 7:
      if(fieldId == 5696437 ) {
         
			authCode = (string)fieldValue;
			return;
		}
      if(fieldId == 7403507 ) {
         
			redirectUrl = (string)fieldValue;
			return;
		}
      if(fieldId == 5841457 ) {
         
			userCredentials = (CommonMsg.UserPassword)fieldValue;
			return;
		}
      if(fieldId == 13049237 ) {
         
			endpoint = (string)fieldValue;
			return;
		}
      if(fieldId == 14304047 ) {
         
			regionId = (int)fieldValue;
			return;
		}
      break;
      case 8:
      if(fieldId == 1535558 ) {
         
			consumerSecret = (byte[])fieldValue;
			return;
		}
      if(fieldId == 4091428 ) {
         
			planId = (int)fieldValue;
			return;
		}
      break;
      case 9:
      if(fieldId == 8844259 ) {
         
			codeVerifier = (string)fieldValue;
			return;
		}
      if(fieldId == 9878009 ) {
         
			token = (byte[])fieldValue;
			return;
		}
      break;
      }
		// Unknown ids are left to the base, which decides what happens to them.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the empty switch matches nothing and every call goes straight to
	/// the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch(fieldId %10)
	    {
	    }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including inherited ones, because the base is never consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	   switch(fieldId %10)
	   {
	   }
		return null;
	}

	/// <summary>
	/// Returns null for every id, without asking the base, since this class declares no map fields.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
	   switch(fieldId %10)
	   {
	   }
		return null;
	}

	/// <summary>
	/// Returns null for every id, the same as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
	    switch(fieldId %10)
	    {
	    }
		return null;
	}

	/// <summary>
	/// Maps a property name to its member id by exact, case-sensitive match. Each id must equal the
	/// ProtoMember value on the property and the id used in getFieldDef, getFieldValue and
	/// setFieldValue.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch(fieldName)
	    {
		case "authCode":
			return 5696437;
		case "redirectUrl":
			return 7403507;
		case "connectedAppCredentialAssocId":
			return 6596673;
		case "codeVerifier":
			return 8844259;
		case "environmentType":
			return 2880493;
		case "consumerId":
			return 1533873;
		case "userCredentials":
			return 5841457;
		case "connectedAppCredentials":
			return 4824452;
		case "token":
			return 9878009;
		case "organizationId":
			return 12481966;
		case "consumerSecret":
			return 1535558;
		case "endpoint":
			return 13049237;
		case "regionId":
			return 14304047;
		case "planId":
			return 4091428;
		case "authenticationType":
			return 11135442;
		case "refreshToken":
			return 10602462;
		}
		// Names not listed, such as a different capitalisation, go to the base.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call from the name, a type tag, the id and two flags. Only the two
	/// enum fields, environmentType and authenticationType, pass true as the last flag; all the
	/// others pass false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		  switch(fieldId %10)
		  {
		  case 2:
		      if( fieldId == 4824452 ) {
             
				// CLASS marks a nested message. Its value comes back as a CredentialEntity object
				// rather than as a primitive.
				return new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.CLASS, 4824452, false, false);
		      }
		      if( fieldId == 11135442 ) {
             
				return new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.ENUM, 11135442, false, true);
		      }
		      if( fieldId == 10602462 ) {
             
				// The three byte[] fields are tagged BYTES, not STRING, even though their content
				// is token or secret text.
				return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.BYTES, 10602462, false, false);
		      }
		      break;
		  case 3:
		      if( fieldId == 6596673 ) {
             
				return new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 6596673, false, false);
		      }
		      if( fieldId == 2880493 ) {
             
				return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
		      }
		      if( fieldId == 1533873 ) {
             
				return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.STRING, 1533873, false, false);
		      }

		      break;
		  case 6:
		      if( fieldId == 12481966 ) {
             
				return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false);
		      }

		      break;
		  case 7:
		      if( fieldId == 5696437 ) {
             
				return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
		      }
		      if( fieldId == 7403507 ) {
             
				return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false);
		      }
		      if( fieldId == 5841457 ) {
             
				return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.CLASS, 5841457, false, false);
		      }
		      if( fieldId == 13049237 ) {
             
				return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237, false, false);
		      }
		      if( fieldId == 14304047 ) {
             
				return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false);
		      }
		      break;
		  case 8:
		      if( fieldId == 1535558 ) {
             
				return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.BYTES, 1535558, false, false);
		      }
		      if( fieldId == 4091428 ) {
             
				return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false);
		      }
		      break;
		  case 9:
		      if( fieldId == 8844259 ) {
             
				return new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.STRING, 8844259, false, false);
		      }
		      if( fieldId == 9878009 ) {
             
				return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.BYTES, 9878009, false, false);
		      }
		      break;
		  }
		// Ids not owned here are described by the base.
		return base.getFieldDef(fieldId); 
	}

	/// <summary>
	/// Takes the base list and appends the 16 fields declared here, in their own order, which is
	/// neither id order nor getNameToFieldId order. Each Fdef repeats the arguments used in
	/// getFieldDef, so a change to a field must be made in both places.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Entries are added directly to the list the base returns, and that same list is what the
		// caller receives.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = base.getAllFields();
		lstFdef.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("connectedAppCredentialAssocId", XmlManagedMsg.PrimitiveType.INT, 6596673, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("codeVerifier", XmlManagedMsg.PrimitiveType.STRING, 8844259, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true));
		lstFdef.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.STRING, 1533873, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.BYTES, 9878009, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.BYTES, 1535558, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.ENUM, 11135442, false, true));
		lstFdef.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.BYTES, 10602462, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.CLASS, 5841457, false, false));
		lstFdef.Add(new XmlManagedMsg.Fdef("connectedAppCredentials", XmlManagedMsg.PrimitiveType.CLASS, 4824452, false, false));
		return lstFdef;
	}

	/// <summary>
	/// Rebuilds one declared attribute for a field on demand, selected by kind. For an id owned
	/// here, any kind not listed returns null and does not fall through to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	   switch(fieldId %10)
	   {
	   case 2:
		   if(fieldId == 4824452) {
		      switch(attributeName)
		      {
		      // For nested-message fields, the SERIALIZABLE kind gives the XmlElementAttribute
		      // with unqualified form that the property declares.
		      case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4824452L);
		      default: return null;
		      }
		   }
		   if(fieldId == 11135442) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11135442L);
		      default: return null;
		      }
		   }
		   if(fieldId == 10602462) {
		      switch(attributeName)
		      {
		      // The BYTES kind gives the PasswordAttribute declared on the three byte[] fields.
		      // The label, locale message id and member id below repeat the refreshToken
		      // property's attributes.
		      case XmlManagedMsg.AttributeEnum.BYTES: return new XmlManagedMsg.PasswordAttribute();
		      case XmlManagedMsg.AttributeEnum.INPUT_CONTROL_LABEL: return new XmlManagedMsg.TextAttribute(){text = "Refresh Token"};
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319064L};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10602462L);
		      default: return null;
		      }
		   }
		   break;
	   case 3:
		   if(fieldId == 6596673) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6596673L);
		      default: return null;
		      }
		   }
		   if(fieldId == 2880493) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2880493L);
		      default: return null;
		      }
		   }
		   if(fieldId == 1533873) {
		      switch(attributeName)
		      {
		      // The TextAttribute text and the LocaleMsgAttribute id must match those on the
		      // consumerId property, because this method rebuilds them rather than reading them
		      // from it.
		      case XmlManagedMsg.AttributeEnum.INPUT_CONTROL_LABEL: return new XmlManagedMsg.TextAttribute(){text = "Consumer Key"};
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319065L};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1533873L);
		      default: return null;
		      }
		   }

		   break;
		case 6:
		   if(fieldId == 12481966) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12481966L);
		      default: return null;
		      }
		   }

		   break;
		case 7:
		   if(fieldId == 5696437) {
		      switch(attributeName)
		      {
		      // Only authCode answers the ENCRYPT kind, with a SensitiveAttribute, which matches
		      // the attribute declared on its property.
		      case XmlManagedMsg.AttributeEnum.ENCRYPT: return new XmlManagedMsg.SensitiveAttribute();
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5696437L);
		      default: return null;
		      }
		   }
		   if(fieldId == 7403507) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7403507L);
		      default: return null;
		      }
		   }
		   if(fieldId == 5841457) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5841457L);
		      default: return null;
		      }
		   }
		   if(fieldId == 13049237) {
		      switch(attributeName)
		      {
		      // Gives the same label and locale message id that are declared on endpoint.
		      case XmlManagedMsg.AttributeEnum.INPUT_CONTROL_LABEL: return new XmlManagedMsg.TextAttribute(){text = "Salesforce login URL"};
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319067L};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13049237L);
		      default: return null;
		      }
		   }
		   if(fieldId == 14304047) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14304047L);
		      default: return null;
		      }
		   }
		   break;
		case 8:
		   if(fieldId == 1535558) {
		      switch(attributeName)
		      {
		      // consumerSecret answers the same five kinds as token and refreshToken.
		      case XmlManagedMsg.AttributeEnum.BYTES: return new XmlManagedMsg.PasswordAttribute();
		      case XmlManagedMsg.AttributeEnum.INPUT_CONTROL_LABEL: return new XmlManagedMsg.TextAttribute(){text = "Consumer Secret"};
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319066L};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1535558L);
		      default: return null;
		      }
		   }
		   if(fieldId == 4091428) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4091428L);
		      default: return null;
		      }
		   }
		   break;
		case 9:
		   if(fieldId == 8844259) {
		      switch(attributeName)
		      {
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8844259L);
		      default: return null;
		      }
		   }
		   if(fieldId == 9878009) {
		      switch(attributeName)
		      {
		      // token answers BYTES, INPUT_CONTROL_LABEL, XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER.
		      // Every other kind gives null.
		      case XmlManagedMsg.AttributeEnum.BYTES: return new XmlManagedMsg.PasswordAttribute();
		      case XmlManagedMsg.AttributeEnum.INPUT_CONTROL_LABEL: return new XmlManagedMsg.TextAttribute(){text = "Auth Token"};
		      case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		      case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319063L};
		      case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9878009L);
		      default: return null;
		      }
		   }

		   break;
		}
		// Ids this class does not own get their attributes from the base.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes declared on SalesforceAccount. Any other kind
	/// returns null without consulting the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	  switch(attributeName)
	  {
		case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(507830190);
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		// Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on the class
		// and must be kept the same.
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAccount"){Namespace = "", IsNullable = false};
	  }
	return null;
	}

  }

}
