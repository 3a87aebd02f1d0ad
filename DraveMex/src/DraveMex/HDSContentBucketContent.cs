/*
 * Holds one bucket's connection and access settings: twelve values, each paired with a "specified"
 * flag that its property setter raises, so a value that was assigned, even to null, zero or false,
 * can be told apart from one never touched. The values can be reached through the typed properties
 * or through the XmlManagedMsg interface methods at the end, which work on numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the declared attribute metadata as objects. Each id-based lookup picks a branch by the
 * id's last digit, compares the full id inside it, and hands unmatched ids to ProcessingInfoBase.
 * The same id for a field appears in its ProtoMember attribute, in getNameToFieldId, in every id
 * switch and in getAllFields, so a changed or added field must be updated in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// This defines a HDS Content bucket Configuration.
	/// </summary>

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_HDSContentBucketContent", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2019207341)]
	public class HDSContentBucketContent : ProcessingInfoBase
	{
		/// <summary>
		/// Presence flags, one per value. Each starts false and only its own property setter sets
		/// it to true; nothing in this class sets it back to false.
		/// </summary>
		private bool passwordFieldSpecified=false;
		private bool mediaAgentFieldSpecified=false;
		private bool accessFieldSpecified=false;
		private bool serviceHostFieldSpecified=false;
		private bool portFieldSpecified=false;
		private bool configurationFieldSpecified=false;
		private bool credentialsFieldSpecified=false;
		private bool enableFieldSpecified=false;
		private bool cloudTypeFieldSpecified=false;
		private bool proxyAddressFieldSpecified=false;
		private bool StorageNamespaceFieldSpecified=false;
		private bool usernameFieldSpecified=false;
	    /// <summary>
	    /// Backing stores for the twelve properties; they are read and written only through those
	    /// properties, so every write also raises the matching flag.
	    /// </summary>
	    private string passwordField;

	    private IdName mediaAgentField;

	    private AccessType accessField;

	    private string serviceHostField;

	    private int portField;

	    private CloudBucketConfiguration configurationField;

	    private IdName credentialsField;

	    private bool enableField;

	    private string cloudTypeField;

	    private string proxyAddressField;

	    private string StorageNamespaceField;

	    private string usernameField;

	    /// <summary>
	    /// The value is stored exactly as given; nothing in this class encodes the password or
	    /// checks that it is Base64.
	    /// </summary>
	    [XmlAttribute()]
	    [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
	    [ProtoMember(9026203)]
	    public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// The flag is raised even when the value is null, so ispasswordSet reports true
				// after an explicit null assignment.
				this.passwordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through the
		/// password setter.
		/// </summary>
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}

  			set
			{
			}
		}

		/// <summary>
		/// Required is declared metadata only; no code in this class rejects a missing or null
		/// mediaAgent.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [Required]
	    [ProtoMember(15937921)]
	    public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				// Raised here even for a null IdName; getFieldValue still reports null as unset,
				// as described there.
				this.mediaAgentFieldSpecified=true;
			}
		}
		/// <summary>
		/// Same pattern as ispasswordSet: the setter ignores assignments and the result follows the
		/// mediaAgent setter.
		/// </summary>
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// The access type is an enum, so before any assignment it holds the enum's default;
	    /// isaccessSet is the only way to tell that default from a real choice.
	    /// </summary>
	    [XmlAttribute()]
	    [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
	    [ProtoMember(2602340)]
	    public AccessType access
		{
			get
			{
				return this.accessField;
			}
			set
			{
				this.accessField = value;
				this.accessFieldSpecified=true;
			}
		}
		/// <summary>
		/// Follows the access setter only; the empty setter ignores anything assigned here.
		/// </summary>
		public bool isaccessSet
		{
			get
			{
				return this.accessFieldSpecified;
			}

  			set
			{
			}
		}

	    [XmlAttribute()]
	    [LocaleMsg(messageId = 39979026)]
	    [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
	    [ProtoMember(642557)]
	    public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified=true;
			}
		}
		public bool isserviceHostSet
		{
			get
			{
				return this.serviceHostFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// An int defaults to 0, so isportSet is what separates "port never given" from an explicit
	    /// port of 0.
	    /// </summary>
	    [XmlAttribute()]
	    [Text(text = "Port for proxy configuration")]
	    [ProtoMember(3446913)]
	    public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				// Any int is accepted, including negative values or values above the usual 0 to
				// 65535 port range; no range check is made here.
				this.portFieldSpecified=true;
			}
		}
		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}

  			set
			{
			}
		}

		/// <summary>
		/// Class-typed values such as this one start as null and are reported by getFieldValue as
		/// unset while null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(3372278)]
	    public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				this.configurationFieldSpecified=true;
			}
		}
		public bool isconfigurationSet
		{
			get
			{
				return this.configurationFieldSpecified;
			}

  			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(3744508)]
	    public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified=true;
			}
		}
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// A bool defaults to false, so without isenableSet a disabled bucket and an unset value
	    /// look the same.
	    /// </summary>
	    [XmlAttribute()]
	    [Text(text = "Enable/Disable access of bucket to a media Agent")]
	    [ProtoMember(9774467)]
	    public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				this.enableFieldSpecified=true;
			}
		}
		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// Required is declared here as well, but the setter accepts null or empty strings like any
	    /// other.
	    /// </summary>
	    [XmlAttribute()]
	    [Required]
	    [Text(text = "Name of cloud vendor")]
	    [LocaleMsg(messageId = 39979029)]
	    [ProtoMember(10075919)]
	    public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified=true;
			}
		}
		public bool iscloudTypeSet
		{
			get
			{
				return this.cloudTypeFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// Setting an empty string raises the flag, so "" (clear the proxy, per the attribute text)
	    /// differs from a null that was never assigned.
	    /// </summary>
	    [XmlAttribute()]
	    [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
	    [ProtoMember(12218790)]
	    public string proxyAddress
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified=true;
			}
		}
		public bool isproxyAddressSet
		{
			get
			{
				return this.proxyAddressFieldSpecified;
			}

  			set
			{
			}
		}

	    /// <summary>
	    /// The name starts with a capital letter, unlike the other members, and the same spelling
	    /// is used in getNameToFieldId and the Fdef entries.
	    /// </summary>
	    [XmlAttribute()]
	    [LocaleMsg(messageId = 39979031)]
	    [Text(text = "Namespace for the user account")]
	    [ProtoMember(10293568)]
	    public string StorageNamespace
		{
			get
			{
				return this.StorageNamespaceField;
			}
			set
			{
				this.StorageNamespaceField = value;
				this.StorageNamespaceFieldSpecified=true;
			}
		}
		public bool isStorageNamespaceSet
		{
			get
			{
				return this.StorageNamespaceFieldSpecified;
			}

  			set
			{
			}
		}

	    [XmlAttribute()]
	    [Text(text = "Username for proxy configuration")]
	    [ProtoMember(2722006)]
	    public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified=true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}

  			set
			{
			}
		}

		#region XmlManagedMsg Interface

	/// <summary>
	/// The class id 2019207341 matches the ProtoClass attribute on the class and in
	/// getClassAttribute.
	/// </summary>
	public  override Cdef getClassDef() 
		{
			return new Cdef("HDSContentBucketContent","DraveMex",2019207341);
		}
		/// <summary>
		/// Writes the value through the ref parameter and returns the presence flag, not whether
		/// the id was found. For example, id 3446913 gives 3446913 % 10 = 3, so case 3 runs; it is
		/// not 9026203, so the port branch sets fieldValue to port and returns portFieldSpecified.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are grouped by their last digit: every case lists the ids ending in that digit.
			// A new field must go under the case of its last digit here and in the other id
			// switches.
			switch (fieldId%10) {
					case 0: 
						if (fieldId==2602340) 
						{
							fieldValue=this.access;
							return this.accessFieldSpecified;
						}
						if (fieldId==12218790) 
						{
							fieldValue=this.proxyAddress;
							return this.proxyAddressFieldSpecified;
						}
						break;
					case 1: 
						if (fieldId==15937921) 
						{
							// A null class-typed value comes back as a fresh empty instance with
							// false, so callers never receive null here, and an explicit null
							// assignment reads as unset even though ismediaAgentSet is true.
							if (this.mediaAgent == null)
							{
							    fieldValue = new IdName();
							    return false;
							}
							fieldValue=this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
						break;
					case 3: 
						if (fieldId==9026203) 
						{
							fieldValue=this.password;
							return this.passwordFieldSpecified;
						}
						if (fieldId==3446913) 
						{
							fieldValue=this.port;
							return this.portFieldSpecified;
						}
						break;
					case 6: 
						if (fieldId==2722006) 
						{
							fieldValue=this.username;
							return this.usernameFieldSpecified;
						}
						break;
					case 7: 
						if (fieldId==642557) 
						{
							fieldValue=this.serviceHost;
							return this.serviceHostFieldSpecified;
						}
						if (fieldId==9774467) 
						{
							fieldValue=this.enable;
							return this.enableFieldSpecified;
						}
						break;
					case 8: 
						if (fieldId==3372278) 
						{
							// Same null handling as mediaAgent: a new empty
							// CloudBucketConfiguration is returned together with false.
							if (this.configuration == null)
							{
							    fieldValue = new CloudBucketConfiguration();
							    return false;
							}
							fieldValue=this.configuration;
							return this.configurationFieldSpecified;
						}
						if (fieldId==3744508) 
						{
							// Null credentials also yield a new empty IdName with false, matching
							// the mediaAgent branch.
							if (this.credentials == null)
							{
							    fieldValue = new IdName();
							    return false;
							}
							fieldValue=this.credentials;
							return this.credentialsFieldSpecified;
						}
						if (fieldId==10293568) 
						{
							fieldValue=this.StorageNamespace;
							return this.StorageNamespaceFieldSpecified;
						}
						break;
					case 9: 
						if (fieldId==10075919) 
						{
							fieldValue=this.cloudType;
							return this.cloudTypeFieldSpecified;
						}
						break;
			}
			// Reached for ids in a matching bucket that are not listed and for ids ending in 2, 4
			// or 5, which have no case at all.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so each write raises the field's presence flag.
		/// Each cast is direct, so a value of the wrong type throws InvalidCastException, and a
		/// null for port, enable or access throws when it is unboxed.
		/// </summary>
		public  override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId%10) {
					case 0: 
						if (fieldId==2602340) 
						{
							this.access=(AccessType)fieldValue;
							return;
						}
						if (fieldId==12218790) 
						{
							this.proxyAddress=(System.String)fieldValue;
							return;
						}
						break;
					case 1: 
						if (fieldId==15937921) 
						{
							this.mediaAgent=(IdName)fieldValue;
							return;
						}
						break;
					case 3: 
						if (fieldId==9026203) 
						{
							this.password=(System.String)fieldValue;
							return;
						}
						if (fieldId==3446913) 
						{
							this.port=(System.Int32)fieldValue;
							return;
						}
						break;
					case 6: 
						if (fieldId==2722006) 
						{
							this.username=(System.String)fieldValue;
							return;
						}
						break;
					case 7: 
						if (fieldId==642557) 
						{
							this.serviceHost=(System.String)fieldValue;
							return;
						}
						if (fieldId==9774467) 
						{
							this.enable=(System.Boolean)fieldValue;
							return;
						}
						break;
					case 8: 
						if (fieldId==3372278) 
						{
							this.configuration=(CloudBucketConfiguration)fieldValue;
							return;
						}
						if (fieldId==3744508) 
						{
							this.credentials=(IdName)fieldValue;
							return;
						}
						if (fieldId==10293568) 
						{
							this.StorageNamespace=(System.String)fieldValue;
							return;
						}
						break;
					case 9: 
						if (fieldId==10075919) 
						{
							this.cloudType=(System.String)fieldValue;
							return;
						}
						break;
			}
			// Ids not matched above are left to the base class to assign or reject.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every id goes
		/// to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			int f = fieldId % 10;
			switch (f) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so null is returned for every id; unlike the getters above, the
		/// base class is not consulted.
		/// </summary>
		public  override Object getElementInstance(int fieldId) 
		{
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// As with list elements, no map key type exists in this class and the result is always
		/// null.
		/// </summary>
		public  override Object getMapKeyInstance(int fieldId) 
		{
			int f= fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Always null for the same reason: this class declares no map-valued field.
		/// </summary>
		public  override Object getMapValueInstance(int fieldId) 
		{
			int f= fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "storageNamespace" falls through to the base
		/// class while "StorageNamespace" returns 10293568.
		/// </summary>
		public  override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "access":
					return 2602340;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "proxyAddress":
					return 12218790;
				case "StorageNamespace":
					return 10293568;
				case "username":
					return 2722006;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive kind and id. access is
		/// the only field here whose last Fdef argument is true.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) {
					case 0: 
						if (fieldId == 2602340)
						{
						    return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
						}
						if (fieldId == 12218790)
						{
						    return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
						}
						break;
					case 1: 
						if (fieldId == 15937921)
						{
						    return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
						}
						break;
					case 3: 
						if (fieldId == 9026203)
						{
						    return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
						}
						if (fieldId == 3446913)
						{
						    return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
						}
						break;
					case 6: 
						if (fieldId == 2722006)
						{
						    return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
						}
						break;
					case 7: 
						if (fieldId == 642557)
						{
						    return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
						}
						if (fieldId == 9774467)
						{
						    return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
						}
						break;
					case 8: 
						if (fieldId == 3372278)
						{
						    return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
						}
						if (fieldId == 3744508)
						{
						    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
						}
						if (fieldId == 10293568)
						{
						    return new Fdef("StorageNamespace", PrimitiveType.string_, 10293568, false, false);
						}
						break;
					case 9: 
						if (fieldId == 10075919)
						{
						    return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
						}
						break;
			}
			// Unknown ids are resolved by the base class, the same fallback used in getFieldValue.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's fields, the nine primitive ones
		/// first and the three class-typed ones last, which is not the declaration order.
		/// </summary>
		public  override List<Fdef> getAllFields() 
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			result.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
			result.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
			result.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
			result.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
			result.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
			result.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
			result.Add(new Fdef("StorageNamespace", PrimitiveType.string_, 10293568, false, false));
			result.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
			result.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			result.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
			result.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return result;
		}
		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property. For a known id, an
		/// attribute kind the property lacks returns null without asking the base class; for
		/// example, configuration asked for TextAttribute gives null, while cloudType asked for
		/// RequiredAttribute gives a new RequiredAttribute.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
					case 0: 
						if (fieldId==2602340) 
						{
							switch (attributeName) {
								// The text here must be kept identical to the Text attribute on
								// the access property, since both describe the same field.
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
								default: return null;
							}
						}
						if (fieldId==12218790) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
								default: return null;
							}
						}
						break;
					case 1: 
						if (fieldId==15937921) 
						{
							switch (attributeName) {
								// mediaAgent and cloudType are the only fields whose attribute
								// sets include RequiredAttribute, matching the Required attributes
								// on their properties.
								case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
								default: return null;
							}
						}
						break;
					case 3: 
						if (fieldId==9026203) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
								default: return null;
							}
						}
						if (fieldId==3446913) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Port for proxy configuration" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
								default: return null;
							}
						}
						break;
					case 6: 
						if (fieldId==2722006) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Username for proxy configuration" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
								default: return null;
							}
						}
						break;
					case 7: 
						if (fieldId==642557) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								// LocaleMsgAttribute is returned only for serviceHost,
								// StorageNamespace and cloudType, using the same message ids as
								// their property attributes.
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39979026 };
								case AttributeEnum.ProtoMember: return new ProtoMember(642557);
								default: return null;
							}
						}
						if (fieldId==9774467) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
								default: return null;
							}
						}
						break;
					case 8: 
						if (fieldId==3372278) 
						{
							switch (attributeName) {
								// configuration and credentials are elements rather than
								// attributes in XML and carry no Text, so only XmlElementAttribute
								// and ProtoMember are available.
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
								default: return null;
							}
						}
						if (fieldId==3744508) 
						{
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
								default: return null;
							}
						}
						if (fieldId==10293568) 
						{
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Namespace for the user account" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39979031 };
								case AttributeEnum.ProtoMember: return new ProtoMember(10293568);
								default: return null;
							}
						}
						break;
					case 9: 
						if (fieldId==10075919) 
						{
							switch (attributeName) {
								case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
								case AttributeEnum.TextAttribute: return new TextAttribute { text = "Name of cloud vendor" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39979029 };
								case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
								default: return null;
							}
						}
						break;
			}
			// Ids with no branch above, such as inherited fields, get their attributes from the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind yields null and
		/// the base class is not consulted.
		/// </summary>
		public  override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019207341);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root element name and settings repeat the XmlRootAttribute on the class, so
				// both must change together.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_HDSContentBucketContent") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
