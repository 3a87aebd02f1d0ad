/*
 * Holds the settings for one cloud storage bucket as twelve values: bucket name, service host,
 * port, proxy address, username, password, access type, enable flag, cloud type, and the media
 * agent, credentials and configuration objects. Each value has a backing field and a flag that
 * records whether it was ever assigned. The values are exposed as XML attributes and elements and
 * as protobuf members. The same values can also be read and written by numeric field id through
 * the override methods, which dispatch on `fieldId % 10` and hand unknown ids to the base class.
 * The property setters are the only place the flags are raised, so generic and typed access give
 * the same result.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	
						/// <summary>
						/// The class id given here also appears in `getClassDef` and
						/// `getClassAttribute`, and all three must stay equal. Every property's
						/// `ProtoMember` tag is reused as its field id throughout the override
						/// methods.
						/// </summary>
						[Serializable]
						[ProtoContract]
						[ProtoClass(2018630137L)]
					
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContent", Namespace="", IsNullable=false)]
	public class CloudianHyperStoreBucketContent : ProcessingInfoBase {
		private string bucketField;
		
		private string passwordField;
		
		private IdName mediaAgentField;
		
		private AccessType accessField;
		
		private string serviceHostField;
		
		/// <summary>
		/// Defaults to 0 when never assigned, so only `portFieldSpecified` can tell an unset port
		/// from an explicit 0.
		/// </summary>
		private int portField;
		
		private CloudBucketConfiguration configurationField;
		
		private IdName credentialsField;
		
		private bool enableField;
		
		private string cloudTypeField;
		
		private string proxyAddressField;
		
		private string usernameField;

		/// <summary>
		/// Every `...FieldSpecified` flag starts false and is raised by the matching property
		/// setter. Nothing in this class lowers a flag again, so once a value has been assigned it
		/// is reported as set for the rest of the object's life.
		/// </summary>
		private bool bucketFieldSpecified = false;

		private bool passwordFieldSpecified = false;

		private bool mediaAgentFieldSpecified = false;

		private bool accessFieldSpecified = false;

		private bool serviceHostFieldSpecified = false;

		private bool portFieldSpecified = false;

		private bool configurationFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		private bool enableFieldSpecified = false;

		private bool cloudTypeFieldSpecified = false;

		private bool proxyAddressFieldSpecified = false;

		private bool usernameFieldSpecified = false;

		

		

					[Text(text="Name of bucket")]
					[XmlAttribute]
					[LocaleMsg(messageId = 39978879)]
					[ProtoMember(14305770)]
		public string bucket { get {
			return bucketField;
		} set {
			bucketField = value;

			// The flag is raised whatever the value is, so assigning null still marks `bucket` as
			// set.
			this.bucketFieldSpecified = true;

		}}

		/// <summary>
		/// The setter is empty, so assigning to `isbucketSet` has no effect. The flag changes only
		/// through the `bucket` setter. All the other `is...Set` properties follow the same
		/// pattern.
		/// </summary>
		public bool isbucketSet { get {
			return this.bucketFieldSpecified;
		} set {} }

		

					[Text(text="Password for proxy configuration (Should be in Base64 format)")]
					[XmlAttribute]
					[ProtoMember(9026203)]
		public string password { get {
			return passwordField;
		} set {
			// The value is stored exactly as given. No Base64 check or conversion is done here.
			passwordField = value;

			this.passwordFieldSpecified = true;

		}}

		public bool ispasswordSet { get {
			return this.passwordFieldSpecified;
		} set {} }

		

					/// <summary>
					/// `Required` is only declared. The setter below accepts null without
					/// complaint, and this class never checks that `mediaAgent` was supplied.
					/// </summary>
					[Required]
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(15937921)]
		public IdName mediaAgent { get {
			return mediaAgentField;
		} set {
			mediaAgentField = value;

			this.mediaAgentFieldSpecified = true;

		}}

		public bool ismediaAgentSet { get {
			return this.mediaAgentFieldSpecified;
		} set {} }

		

					[Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
					[XmlAttribute]
					[ProtoMember(2602340)]
		public AccessType access { get {
			return accessField;
		} set {
			accessField = value;

			this.accessFieldSpecified = true;

		}}

		public bool isaccessSet { get {
			return this.accessFieldSpecified;
		} set {} }

		

					[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
					[XmlAttribute]
					[LocaleMsg(messageId = 39978882)]
					[ProtoMember(642557)]
		public string serviceHost { get {
			return serviceHostField;
		} set {
			serviceHostField = value;

			this.serviceHostFieldSpecified = true;

		}}

		public bool isserviceHostSet { get {
			return this.serviceHostFieldSpecified;
		} set {} }

		

					[Text(text="Port for proxy configuration")]
					[XmlAttribute]
					[ProtoMember(3446913)]
		public int port { get {
			return portField;
		} set {
			// Any int is accepted. No port range is enforced here.
			portField = value;

			this.portFieldSpecified = true;

		}}

		public bool isportSet { get {
			return this.portFieldSpecified;
		} set {} }

		

					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(3372278)]
		public CloudBucketConfiguration configuration { get {
			return configurationField;
		} set {
			configurationField = value;

			this.configurationFieldSpecified = true;

		}}

		public bool isconfigurationSet { get {
			return this.configurationFieldSpecified;
		} set {} }

		

					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(3744508)]
		public IdName credentials { get {
			return credentialsField;
		} set {
			credentialsField = value;

			this.credentialsFieldSpecified = true;

		}}

		public bool iscredentialsSet { get {
			return this.credentialsFieldSpecified;
		} set {} }

		

					[Text(text="Enable/Disable access of bucket to a media Agent")]
					[XmlAttribute]
					[ProtoMember(9774467)]
		public bool enable { get {
			return enableField;
		} set {
			// Assigning false still counts as set, which is how an explicit "disabled" differs
			// from a value never supplied.
			enableField = value;

			this.enableFieldSpecified = true;

		}}

		public bool isenableSet { get {
			return this.enableFieldSpecified;
		} set {} }

		

					[Required]
					[Text(text="Name of cloud vendor")]
					[XmlAttribute]
					[LocaleMsg(messageId = 39978885)]
					[ProtoMember(10075919)]
		public string cloudType { get {
			return cloudTypeField;
		} set {
			cloudTypeField = value;

			this.cloudTypeFieldSpecified = true;

		}}

		public bool iscloudTypeSet { get {
			return this.cloudTypeFieldSpecified;
		} set {} }

		

					[Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
					[XmlAttribute]
					[ProtoMember(12218790)]
		public string proxyAddress { get {
			return proxyAddressField;
		} set {
			// An empty string raises the flag just like any other value. It therefore differs from
			// never assigning, where the value is null and the flag stays false.
			proxyAddressField = value;

			this.proxyAddressFieldSpecified = true;

		}}

		public bool isproxyAddressSet { get {
			return this.proxyAddressFieldSpecified;
		} set {} }

		

					[Text(text="Username for proxy configuration")]
					[XmlAttribute]
					[ProtoMember(2722006)]
		public string username { get {
			return usernameField;
		} set {
			usernameField = value;

			this.usernameFieldSpecified = true;

		}}

		public bool isusernameSet { get {
			return this.usernameFieldSpecified;
		} set {} }

		/// <summary>
		/// Reports the class name, namespace and the same class id used in the `ProtoClass`
		/// decoration.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudianHyperStoreBucketContent", "DraveMex", 2018630137);
		}

		/// <summary>
		/// Looks up a field by id in two steps. The switch on the last decimal digit narrows the
		/// candidates, then exact comparison picks one. For example, 3446913 % 10 = 3 leads to case
		/// 3, where it matches `port`. The return value is the field's set flag, not whether the id
		/// was found. A string field that was never assigned yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						fieldValue = this.bucket;

						return bucketFieldSpecified;

					}
					if (fieldId == 2602340) {
						fieldValue = this.access;

						return accessFieldSpecified;

					}
					if (fieldId == 12218790) {
						fieldValue = this.proxyAddress;

						return proxyAddressFieldSpecified;

					}
				// An id that matches neither candidate in its bucket falls through to the base
				// lookup at the end.
				break;
				case 1:
					if (fieldId == 15937921) {
						// For a null class-typed field, the caller gets a new empty `IdName` and
						// false rather than null, so it always receives an object. The same rule
						// applies to `configuration` and `credentials` below.
						if (this.mediaAgent == null) {
							fieldValue = new IdName(); 
							return false;
						}
						fieldValue = this.mediaAgent;

						return mediaAgentFieldSpecified;

					}
				break;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = this.password;

						return passwordFieldSpecified;

					}
					if (fieldId == 3446913) {
						fieldValue = this.port;

						return portFieldSpecified;

					}
				break;
				case 6:
					if (fieldId == 2722006) {
						fieldValue = this.username;

						return usernameFieldSpecified;

					}
				break;
				case 7:
					if (fieldId == 642557) {
						fieldValue = this.serviceHost;

						return serviceHostFieldSpecified;

					}
					if (fieldId == 9774467) {
						fieldValue = this.enable;

						return enableFieldSpecified;

					}
				break;
				case 8:
					if (fieldId == 3372278) {
						if (this.configuration == null) {
							fieldValue = new CloudBucketConfiguration(); 
							return false;
						}
						fieldValue = this.configuration;

						return configurationFieldSpecified;

					}
					if (fieldId == 3744508) {
						if (this.credentials == null) {
							fieldValue = new IdName(); 
							return false;
						}
						fieldValue = this.credentials;

						return credentialsFieldSpecified;

					}
				break;
				case 9:
					if (fieldId == 10075919) {
						fieldValue = this.cloudType;

						return cloudTypeFieldSpecified;

					}
				break;

			}
			// Ids not defined in this class, including any whose last digit has no case here, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties rather than the backing fields, so each successful call
		/// also raises that field's set flag. A value of the wrong type makes the cast throw before
		/// anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						this.bucket = (string)fieldValue;
						return;
					}
					if (fieldId == 2602340) {
						// Unboxing requires the boxed object to be exactly `AccessType` (or its
						// underlying type). Passing null here, or for `port` and `enable`, throws
						// instead of assigning a default.
						this.access = (AccessType)fieldValue;
						return;
					}
					if (fieldId == 12218790) {
						this.proxyAddress = (string)fieldValue;
						return;
					}
				break;
				case 1:
					if (fieldId == 15937921) {
						this.mediaAgent = (IdName)fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						this.password = (string)fieldValue;
						return;
					}
					if (fieldId == 3446913) {
						this.port = (int)fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						this.username = (string)fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 642557) {
						this.serviceHost = (string)fieldValue;
						return;
					}
					if (fieldId == 9774467) {
						this.enable = (bool)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 3372278) {
						this.configuration = (CloudBucketConfiguration)fieldValue;
						return;
					}
					if (fieldId == 3744508) {
						this.credentials = (IdName)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 10075919) {
						this.cloudType = (string)fieldValue;
						return;
					}
				break;

			}
			// Unknown ids are forwarded unchanged, so a base-class field can be set through this
			// object.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every case just breaks, so each id, whatever its last digit, is passed on to the base
		/// implementation. None of this class's own fields accept map entries.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int m = fieldId % 10;
		switch (m) {
			case 0:
			break;
			case 1:
			break;
			case 2:
			break;
			case 3:
			break;
			case 4:
			break;
			case 5:
			break;
			case 6:
			break;
			case 7:
			break;
			case 8:
			break;
			case 9:
			break;
		}

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Every case breaks and the method returns null without consulting the base class. Callers
		/// get null for any id, including ids of inherited fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int m = fieldId % 10;
		switch (m) {
			case 0:
			break;
			case 1:
			break;
			case 2:
			break;
			case 3:
			break;
			case 4:
			break;
			case 5:
			break;
			case 6:
			break;
			case 7:
			break;
			case 8:
			break;
			case 9:
			break;
		}
		return null;
		}

		/// <summary>
		/// Same shape as `getElementInstance`: null for every id, with no fallback to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		int m = fieldId % 10;
		switch (m) {
			case 0:
			break;
			case 1:
			break;
			case 2:
			break;
			case 3:
			break;
			case 4:
			break;
			case 5:
			break;
			case 6:
			break;
			case 7:
			break;
			case 8:
			break;
			case 9:
			break;
		}
		return null;
		}

		/// <summary>
		/// Also returns null for every id without calling the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
		int m = fieldId % 10;
		switch (m) {
			case 0:
			break;
			case 1:
			break;
			case 2:
			break;
			case 3:
			break;
			case 4:
			break;
			case 5:
			break;
			case 6:
			break;
			case 7:
			break;
			case 8:
			break;
			case 9:
			break;
		}
		return null;
		}

		/// <summary>
		/// Maps property names to the ids used by the other overrides. The string match is
		/// case-sensitive, so "Port" would go to the base class rather than return 3446913.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "bucket":
					return 14305770;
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
				case "username":
					return 2722006;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the field description for an id using the same last-digit dispatch as
		/// `getFieldValue`. For example, 10075919 % 10 = 9 selects case 9 and `cloudType`. Of this
		/// class's fields, only `access` is built with the final flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {
						return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
					}
					if (fieldId == 2602340) {
						return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
					}
					if (fieldId == 12218790) {
						return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
					}
				break;
				case 1:
					if (fieldId == 15937921) {
						return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
					}
					if (fieldId == 3446913) {
						return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
					}
				break;
				case 7:
					if (fieldId == 642557) {
						return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
					}
					if (fieldId == 9774467) {
						return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
					}
				break;
				case 8:
					if (fieldId == 3372278) {
						return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
					}
					if (fieldId == 3744508) {
						return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					}
				break;
				case 9:
					if (fieldId == 10075919) {
						return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's twelve descriptions, so inherited
		/// fields come first. Here the nine scalar fields are listed before the three class-typed
		/// ones, not in declaration order. Each entry must match what `getFieldDef` returns for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
			c.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			c.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
			c.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
			c.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
			c.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
			c.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
			c.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
			c.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
			c.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			c.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
			c.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return c;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, so the answers must be
		/// edited together with those decorations. For a known field, an attribute it does not
		/// carry returns null instead of going to the base. For example, asking `password` for
		/// `LocaleMsgAttribute` gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14305770) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of bucket" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978879 };
				case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
				default: return null;
			}

					}
					if (fieldId == 2602340) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
				default: return null;
			}

					}
					if (fieldId == 12218790) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
				default: return null;
			}

					}
				break;
				case 1:
					if (fieldId == 15937921) {

			switch(attributeName) {
				// `mediaAgent` is one of two fields reporting `RequiredAttribute`, the other being
				// `cloudType`, matching their declarations.
				case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
				default: return null;
			}

					}
				break;
				case 3:
					if (fieldId == 9026203) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
				default: return null;
			}

					}
					if (fieldId == 3446913) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Port for proxy configuration" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
				default: return null;
			}

					}
				break;
				case 6:
					if (fieldId == 2722006) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Username for proxy configuration" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
				default: return null;
			}

					}
				break;
				case 7:
					if (fieldId == 642557) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978882 };
				case AttributeEnum.ProtoMember: return new ProtoMember(642557);
				default: return null;
			}

					}
					if (fieldId == 9774467) {

			switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
				default: return null;
			}

					}
				break;
				case 8:
					if (fieldId == 3372278) {

			switch(attributeName) {
				// `configuration` and `credentials` carry no text or locale attributes, so only
				// the XML element form and the proto tag are returned.
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
				default: return null;
			}

					}
					if (fieldId == 3744508) {

			switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
				default: return null;
			}

					}
				break;
				case 9:
					if (fieldId == 10075919) {

			switch(attributeName) {
				case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
				case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of cloud vendor" };
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978885 };
				case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
				default: return null;
			}

					}
				break;

			}
			// Only ids this class does not own reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the decorations on the class declaration. The XML root name and proto class id
		/// here must match those attributes and `getClassDef`. Any other attribute kind yields
		/// null, with no base fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2018630137);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CloudianHyperStoreBucketContent") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
