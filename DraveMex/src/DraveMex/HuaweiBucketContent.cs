/*
 * Holds the settings of a cloud bucket entry (access type, bucket name, storage class, service
 * host, proxy address, port, username and password, credentials, media agent and cloud type). It
 * exposes them as annotated properties for XML and proto serialization, and through an id-based
 * field layer inherited from ProcessingInfoBase. Each property setter records that its value was
 * given, and the matching is...Set property reports that flag. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute overrides route a numeric field id first by its last decimal
 * digit, then by exact match, and pass any id they do not own to the base class. getNameToFieldId
 * turns a property name into the id those methods expect, so name-based callers resolve the id
 * first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	
	/// <summary>
	/// The XML root name and the proto class id declared here are repeated by getClassAttribute and
	/// getClassDef, so changing one means changing the matching value there as well.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_HuaweiBucketContent", Namespace="", IsNullable=false)]
	[ProtoContract, ProtoClass(2019511400L)]
	public class HuaweiBucketContent : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for access; every property below pairs a field like this with a Specified
		/// flag.
		/// </summary>
		private AccessType accessField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through the access setter; nothing
		/// in the class resets it, so once set it stays set.
		/// </summary>
		private bool accessFieldSpecified = false;
		
		private CloudBucketConfiguration configurationField;
		
		private bool configurationFieldSpecified = false;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified = false;
		
		private string bucketField;
		
		private bool bucketFieldSpecified = false;
		
		private string passwordField;
		
		private bool passwordFieldSpecified = false;
		
		private IdName mediaAgentField;
		
		private bool mediaAgentFieldSpecified = false;
		
		private string storageClassField;
		
		private bool storageClassFieldSpecified = false;
		
		private string serviceHostField;
		
		private bool serviceHostFieldSpecified = false;
		
		/// <summary>
		/// Defaults to 0, so only portFieldSpecified tells an explicit port of 0 from one never
		/// assigned.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified = false;
		
		/// <summary>
		/// Defaults to false, so enableFieldSpecified is what separates an explicit false from no
		/// value at all.
		/// </summary>
		private bool enableField;
		
		private bool enableFieldSpecified = false;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified = false;
		
		private string proxyAddressField;
		
		private bool proxyAddressFieldSpecified = false;
		
		private string usernameField;
		
		private bool usernameFieldSpecified = false;
		
		[Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[ProtoMember(2602340L)]
		[XmlAttribute()]
		public AccessType access
		{
			get
			{
				return this.accessField;
			}
			set
			{
				this.accessField = value;
				// The flag is raised even when the assigned value equals the default, so assigning
				// the default still counts as specified.
				this.accessFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes; the flag changes only through the access setter above.
		/// </summary>
		public bool isaccessSet {get {return this.accessFieldSpecified; } set{} }
		
		[ProtoMember(3372278L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and then reports the field as not set.
				this.configurationFieldSpecified = true;
			}
		}
		public bool isconfigurationSet {get {return this.configurationFieldSpecified; } set{} }
		
		[ProtoMember(3744508L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet {get {return this.credentialsFieldSpecified; } set{} }
		
		[LocaleMsg(messageId = 39979105L)]
		[Text(text = "Name of bucket")]
		[ProtoMember(14305770L)]
		[XmlAttribute()]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// Null and empty strings are stored and flagged as set like any other value.
				this.bucketFieldSpecified = true;
			}
		}
		public bool isbucketSet {get {return this.bucketFieldSpecified; } set{} }
		
		[Text(text = "Password for proxy configuration (Should be in Base64 format)")]
		[ProtoMember(9026203L)]
		[XmlAttribute()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// The value is stored as given, with no format check in this class.
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {get {return this.passwordFieldSpecified; } set{} }
		
		/// <summary>
		/// Marked Required here and in getFieldAttribute; nothing in this class enforces it.
		/// </summary>
		[ProtoMember(15937921L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Required]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet {get {return this.mediaAgentFieldSpecified; } set{} }
		
		[LocaleMsg(messageId = 39979107L)]
		[Text(text = "Appropriate storage class for your account")]
		[ProtoMember(15715261L)]
		[XmlAttribute()]
		public string storageClass
		{
			get
			{
				return this.storageClassField;
			}
			set
			{
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		public bool isstorageClassSet {get {return this.storageClassFieldSpecified; } set{} }
		
		[LocaleMsg(messageId = 39979108L)]
		[Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[ProtoMember(642557L)]
		[XmlAttribute()]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		public bool isserviceHostSet {get {return this.serviceHostFieldSpecified; } set{} }
		
		[Text(text = "Port for proxy configuration")]
		[ProtoMember(3446913L)]
		[XmlAttribute()]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		public bool isportSet {get {return this.portFieldSpecified; } set{} }
		
		[Text(text = "Enable/Disable access of bucket to a media Agent")]
		[ProtoMember(9774467L)]
		[XmlAttribute()]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		public bool isenableSet {get {return this.enableFieldSpecified; } set{} }
		
		[LocaleMsg(messageId = 39979111L)]
		[Required]
		[Text(text = "Name of cloud vendor")]
		[ProtoMember(10075919L)]
		[XmlAttribute()]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		public bool iscloudTypeSet {get {return this.cloudTypeFieldSpecified; } set{} }
		
		[Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[ProtoMember(12218790L)]
		[XmlAttribute()]
		public string proxyAddress
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				// An empty string is stored and flagged, so isproxyAddressSet tells an empty value
				// apart from one that was never assigned.
				this.proxyAddressFieldSpecified = true;
			}
		}
		public bool isproxyAddressSet {get {return this.proxyAddressFieldSpecified; } set{} }
		
		[Text(text = "Username for proxy configuration")]
		[ProtoMember(2722006L)]
		[XmlAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet {get {return this.usernameFieldSpecified; } set{} }
		
		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public HuaweiBucketContent()
		{
		}
		
		public override Cdef getClassDef()
		{
			// The numeric id is the same as the ProtoClass id on the class declaration.
			return new Cdef("HuaweiBucketContent", "DraveMex", 2019511400);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns the Specified flag, so callers learn both
		/// the value and whether it was ever set. Ids are grouped by fieldId % 10 and then compared
		/// exactly; for example 642557 % 10 = 7, so case 7 matches 642557 and returns serviceHost.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340)
					{
						fieldValue = this.access;
						
						return this.accessFieldSpecified;
					}
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						
						return this.bucketFieldSpecified;
					}
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress;
						
						return this.proxyAddressFieldSpecified;
					}
					// A matching remainder with no matching exact id leaves the switch and falls
					// through to the base lookup.
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// For a null nested object the caller gets a fresh empty IdName and false,
						// so fieldValue is not null for this field even when the flag was raised
						// by assigning null.
						if (this.mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						
						return this.mediaAgentFieldSpecified;
					}
					if (fieldId == 15715261)
					{
						fieldValue = this.storageClass;
						
						return this.storageClassFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// The int is boxed into fieldValue; an unset port yields 0 together with
						// false.
						fieldValue = this.port;
						
						return this.portFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 9774467)
					{
						fieldValue = this.enable;
						
						return this.enableFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						if (this.configuration == null)
						{
							// Same null handling as mediaAgent: a new empty
							// CloudBucketConfiguration is returned with false.
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = this.configuration;
						
						return this.configurationFieldSpecified;
					}
					if (fieldId == 3744508)
					{
						if (this.credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						
						return this.credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including any whose remainder is 2, 4 or 5 since those
			// have no case, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so every successful call also marks the field as
		/// specified. The cast must match the field's type: a wrong type throws
		/// InvalidCastException, and null passed for port, enable or access throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340)
					{
						this.access = (AccessType)fieldValue;
						
						return;
					}
					if (fieldId == 14305770)
					{
						this.bucket = (string)fieldValue;
						
						return;
					}
					if (fieldId == 12218790)
					{
						this.proxyAddress = (string)fieldValue;
						
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (IdName)fieldValue;
						
						return;
					}
					if (fieldId == 15715261)
					{
						this.storageClass = (string)fieldValue;
						
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						this.password = (string)fieldValue;
						
						return;
					}
					if (fieldId == 3446913)
					{
						this.port = (int)fieldValue;
						
						return;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;
						
						return;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = (string)fieldValue;
						
						return;
					}
					if (fieldId == 9774467)
					{
						this.enable = (bool)fieldValue;
						
						return;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						this.configuration = (CloudBucketConfiguration)fieldValue;
						
						return;
					}
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)fieldValue;
						
						return;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (string)fieldValue;
						
						return;
					}
					break;
			}
			// Ids not handled here are passed to the base implementation unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{ 
			    default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the field accessors, does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{ 
			    default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, as no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names; for example "port" gives
		/// 3446913, while "Port" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "access":
					return 2602340;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "bucket":
					return 14305770;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "storageClass":
					return 15715261;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, and the values must agree with the
		/// entries in getAllFields. Among this class's fields, only access passes true as the last
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340)
						return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
					if (fieldId == 14305770)
						return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
					if (fieldId == 12218790)
						return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
					break;
				case 1:
					if (fieldId == 15937921)
						return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
					if (fieldId == 15715261)
						return new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false);
					break;
				case 3:
					if (fieldId == 9026203)
						return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
					if (fieldId == 3446913)
						return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
					break;
				case 6:
					if (fieldId == 2722006)
						return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
					break;
				case 7:
					if (fieldId == 642557)
						return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
					if (fieldId == 9774467)
						return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
					break;
				case 8:
					if (fieldId == 3372278)
						return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
					if (fieldId == 3744508)
						return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					break;
				case 9:
					if (fieldId == 10075919)
						return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
// Entries are added directly to the list the base returns, after the inherited ones.
List<Fdef> c = base.getAllFields();
// Thirteen fields are appended in an order different from the property declarations: the ten
// string, int, bool and enum fields first, then the three class-typed ones.
c.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
c.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
c.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
c.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false));
c.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
c.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
c.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
c.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
c.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
c.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
c.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
c.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
c.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			return c;
		}

		/// <summary>
		/// Builds new attribute instances on every call, mirroring those declared on each property.
		/// For a field owned here, an attribute kind it does not carry returns null rather than
		/// asking the base; for example LocaleMsgAttribute for access (2602340) gives null, while
		/// for bucket (14305770) it gives messageId 39979105.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2602340)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								// This text must stay identical to the TextAttribute on the access
								// property, or the two descriptions will differ.
								return new TextAttribute(){ text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2602340L);
							default:
								return null;
						}
					}
					if (fieldId == 14305770)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Name of bucket"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39979105L}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14305770L);
							default:
								return null;
						}
					}
					if (fieldId == 12218790)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12218790L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch(attributeName)
						{
							// mediaAgent carries Required but has no Text or LocaleMsg entry, so
							// those kinds return null for it.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15937921L);
							default:
								return null;
						}
					}
					if (fieldId == 15715261)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Appropriate storage class for your account"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39979107L}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15715261L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Password for proxy configuration (Should be in Base64 format)"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9026203L);
							default:
								return null;
						}
					}
					if (fieldId == 3446913)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Port for proxy configuration"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3446913L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Username for proxy configuration"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2722006L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39979108L}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(642557L);
							default:
								return null;
						}
					}
					if (fieldId == 9774467)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Enable/Disable access of bucket to a media Agent"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9774467L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						switch(attributeName)
						{
							// The two class-typed fields here have only XmlElement and ProtoMember
							// attributes, matching their property declarations.
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3372278L);
							default:
								return null;
						}
					}
					if (fieldId == 3744508)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3744508L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch(attributeName)
						{
							// cloudType is the other Required field; its five attribute kinds
							// mirror the declaration on the property.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = "Name of cloud vendor"}; 
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39979111L}; 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10075919L);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids this class does not own reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes declared on the class; any other kind gives null
		/// without consulting the base, unlike getFieldAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2019511400L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and the empty, non-nullable namespace must match the XmlRoot
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HuaweiBucketContent"){ Namespace = "", IsNullable = false}; 
			}
			return null;
		}
	}
}
