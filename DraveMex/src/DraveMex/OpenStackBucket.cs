/*
 * Holds one cloud storage target's settings as a message object that can be written as XML and
 * reached through numeric field ids: container, service host, cloud type, references to
 * credentials and a media agent, and proxy address, port, username and password. Each value
 * property records in a paired private flag that it has been assigned, and its is…Set property
 * reports that flag. Generic code can find a field's id by name with getNameToFieldId, describe it
 * with getFieldDef or getAllFields, read or write it with getFieldValue and setFieldValue, and
 * fetch its attribute objects with getFieldAttribute. Each id-based method first narrows by
 * fieldId % 10, then compares exact ids, and hands any id it does not match to ProcessingInfoBase.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	using XmlManagedMsg;

        /// <summary>
        /// The attributes declared here are repeated as objects by getClassAttribute, and the XML
        /// root name given here matches the one built there, so a change to one should be made to
        /// the other.
        /// </summary>
        [Serializable]
        [ProtoContract]
	[ProtoClass((int) ClassID.OpenStackBucket)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket", Namespace="", IsNullable=false)]
	public class OpenStackBucket : ProcessingInfoBase
	{

		/// <summary>
		/// Backing fields hold the values only; whether a value was ever supplied is kept apart in
		/// the matching …FieldSpecified flag below.
		/// </summary>
		private System.String containerField;

		private System.String passwordField;

		private IdName mediaAgentField;

		private System.String serviceHostField;

		private System.Int32 portField;

		private IdName credentialsField;

		private System.String cloudTypeField;

		private System.String proxyAddressField;

		private System.String usernameField;

		/// <summary>
		/// The flags start false and are set to true only inside the property setters; nothing here
		/// resets them, so once a field is assigned it stays reported as set for the object's life.
		/// </summary>
		private bool containerFieldSpecified = false;

		private bool passwordFieldSpecified = false;

		private bool mediaAgentFieldSpecified = false;

		private bool serviceHostFieldSpecified = false;

		private bool portFieldSpecified = false;

		private bool credentialsFieldSpecified = false;

		private bool cloudTypeFieldSpecified = false;

		private bool proxyAddressFieldSpecified = false;

		private bool usernameFieldSpecified = false;

		/// <summary>
		/// Declared required and carrying a localized message id; getFieldAttribute returns the
		/// same Text, Required and LocaleMsg values for this id.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_container)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Name of container")]
		[Required()]
		[LocaleMsg(messageId = (uint) LocaleMsgId.OpenStackBucket_container)]
		public System.String container
		{
			// Marks the field as supplied even when the value is null or empty, so "set" means
			// assigned rather than non-empty.
			set
            {
				this.containerField = value;
				this.containerFieldSpecified = true;
            }
			get
            {
				return this.containerField;
            }
        }


		/// <summary>
		/// The setter accepts and discards any value, so only assigning container itself changes
		/// what this reports.
		/// </summary>
		public bool iscontainerSet
		{
			set
            {
            }
			get
            {
				return this.containerFieldSpecified;
            }
		}

		/// <summary>
		/// Not declared required; its description says the value is expected in Base64, but the
		/// setter stores whatever string it is given without checking it.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_password)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Password for proxy configuration (Should be in Base64 format)")]
		public System.String password
		{
			set
            {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
            }
			get
            {
				return this.passwordField;
            }
        }


		public bool ispasswordSet
		{
			set
            {
            }
			get
            {
				return this.passwordFieldSpecified;
            }
		}

		/// <summary>
		/// Written as a child XML element rather than an attribute because IdName is a class, not a
		/// plain value.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_mediaAgent)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName mediaAgent
		{
			set
            {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
            }
			get
            {
				return this.mediaAgentField;
            }
        }


		public bool ismediaAgentSet
		{
			set
            {
            }
			get
            {
				return this.mediaAgentFieldSpecified;
            }
		}

		/// <summary>
		/// One of the four required fields, with container, cloudType and credentials.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_serviceHost)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[Required()]
		[LocaleMsg(messageId = (uint) LocaleMsgId.OpenStackBucket_serviceHost)]
		public System.String serviceHost
		{
			set
            {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
            }
			get
            {
				return this.serviceHostField;
            }
        }


		public bool isserviceHostSet
		{
			set
            {
            }
			get
            {
				return this.serviceHostFieldSpecified;
            }
		}

		/// <summary>
		/// A value type, so when it has never been assigned it reads as 0; isportSet is the only
		/// way to tell an unset port from an explicit 0.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_port)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Port for proxy configuration")]
		public System.Int32 port
		{
			set
            {
				this.portField = value;
				this.portFieldSpecified = true;
            }
			get
            {
				return this.portField;
            }
        }


		public bool isportSet
		{
			set
            {
            }
			get
            {
				return this.portFieldSpecified;
            }
		}

		/// <summary>
		/// Required, like mediaAgent written as an unqualified child element; unlike mediaAgent it
		/// carries a Required attribute but no Text description.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_credentials)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Required()]
		public IdName credentials
		{
			set
            {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
            }
			get
            {
				return this.credentialsField;
            }
        }


		public bool iscredentialsSet
		{
			set
            {
            }
			get
            {
				return this.credentialsFieldSpecified;
            }
		}

		/// <summary>
		/// Required and localized; its id shares remainder 9 with container, so both are tested in
		/// the same switch case below.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_cloudType)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Name of cloud vendor")]
		[Required()]
		[LocaleMsg(messageId = (uint) LocaleMsgId.OpenStackBucket_cloudType)]
		public System.String cloudType
		{
			set
            {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
            }
			get
            {
				return this.cloudTypeField;
            }
        }


		public bool iscloudTypeSet
		{
			set
            {
            }
			get
            {
				return this.cloudTypeFieldSpecified;
            }
		}

		/// <summary>
		/// Per its description, an empty string means "remove the proxy"; assigning "" still sets
		/// the flag, which is what separates that request from leaving the field out.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_proxyAddress)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		public System.String proxyAddress
		{
			set
            {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
            }
			get
            {
				return this.proxyAddressField;
            }
        }


		public bool isproxyAddressSet
		{
			set
            {
            }
			get
            {
				return this.proxyAddressFieldSpecified;
            }
		}

		/// <summary>
		/// Proxy username; its id is the only one here with remainder 6.
		/// </summary>
		[ProtoMember((int) ClassMemberFieldId.OpenStackBucket_username)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Username for proxy configuration")]
		public System.String username
		{
			set
            {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
            }
			get
            {
				return this.usernameField;
            }
        }


		public bool isusernameSet
		{
			set
            {
            }
			get
            {
				return this.usernameFieldSpecified;
            }
		}

		/// <summary>
		/// Gives the class name, the message namespace string and the numeric class id that
		/// identify this type to the generic handling code.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OpenStackBucket", "CVModelsMsg", (int) ClassID.OpenStackBucket);
		}

		/// <summary>
		/// Leaves every field at its default and every flag false.
		/// </summary>
		public OpenStackBucket()
		{
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether it was
		/// ever assigned. The result is the flag, not a null check: after password = null it yields
		/// null and true, and an unassigned port yields a boxed 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder selects which ids to compare. For example, an id of 123 gives 3, so it
			// is compared with password and then port, and falls through to the base class if
			// neither matches. A negative id gives a negative remainder that matches no case
			// except 0.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_proxyAddress)
					{
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_mediaAgent)
					{
						// A null reference yields a fresh empty IdName and false, so callers never
						// receive null here; this holds even if mediaAgent was explicitly set to
						// null.
						if(mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}

						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_password)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_port)
					{
						// The int is boxed into fieldValue, so callers must unbox it as Int32.
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_username)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_serviceHost)
					{
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_credentials)
					{
						// Same null handling as mediaAgent: an empty IdName and false, whatever
						// the flag says.
						if(credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}

						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_container)
					{
						fieldValue = container;
						return containerFieldSpecified;
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_cloudType)
					{
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including fields inherited from ProcessingInfoBase, are
			// answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each successful call also sets that field's
		/// flag. fieldValue is cast directly to the field's type: a value of another type throws
		/// InvalidCastException, and null is accepted for the string and IdName fields.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_proxyAddress)
					{
						proxyAddress = (System.String) fieldValue;

						return;
					}
					break;
				case 1:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_mediaAgent)
					{
						mediaAgent = (IdName) fieldValue;

						return;
					}
					break;
				case 3:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_password)
					{
						password = (System.String) fieldValue;

						return;
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_port)
					{
						// Unboxing requires a boxed Int32; null throws NullReferenceException, and
						// a boxed long or short throws InvalidCastException rather than being
						// converted.
						port = (System.Int32) fieldValue;

						return;
					}
					break;
				case 6:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_username)
					{
						username = (System.String) fieldValue;

						return;
					}
					break;
				case 7:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_serviceHost)
					{
						serviceHost = (System.String) fieldValue;

						return;
					}
					break;
				case 8:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_credentials)
					{
						credentials = (IdName) fieldValue;

						return;
					}
					break;
				case 9:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_container)
					{
						container = (System.String) fieldValue;

						return;
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_cloudType)
					{
						cloudType = (System.String) fieldValue;

						return;
					}
					break;
			}
			// Unmatched ids go to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every id is forwarded to the base class, since no field declared here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since no field here has list
		/// elements to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id, as there are no map fields here to supply a key instance for.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, because there are no map values to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching uses the exact, case-sensitive property name; "Container" or "cloudtype" would
		/// not match here and would go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "container":
					return (int) ClassMemberFieldId.OpenStackBucket_container;
				case "password":
					return (int) ClassMemberFieldId.OpenStackBucket_password;
				case "mediaAgent":
					return (int) ClassMemberFieldId.OpenStackBucket_mediaAgent;
				case "serviceHost":
					return (int) ClassMemberFieldId.OpenStackBucket_serviceHost;
				case "port":
					return (int) ClassMemberFieldId.OpenStackBucket_port;
				case "credentials":
					return (int) ClassMemberFieldId.OpenStackBucket_credentials;
				case "cloudType":
					return (int) ClassMemberFieldId.OpenStackBucket_cloudType;
				case "proxyAddress":
					return (int) ClassMemberFieldId.OpenStackBucket_proxyAddress;
				case "username":
					return (int) ClassMemberFieldId.OpenStackBucket_username;
				default:
					// Names this class does not declare are looked up by the base class, whose own
					// result decides what an unknown name returns.
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call giving the field's name, primitive kind and id; the
		/// two IdName fields are reported as class_, port as int_, and the rest as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_proxyAddress)
					{
						return new Fdef("proxyAddress", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_proxyAddress, false, false);
					}
					break;
				case 1:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_mediaAgent)
					{
						return new Fdef("mediaAgent", PrimitiveType.class_, (uint) ClassMemberFieldId.OpenStackBucket_mediaAgent, false, false);
					}
					break;
				case 3:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_password)
					{
						return new Fdef("password", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_password, false, false);
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_port)
					{
						return new Fdef("port", PrimitiveType.int_, (uint) ClassMemberFieldId.OpenStackBucket_port, false, false);
					}
					break;
				case 6:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_username)
					{
						return new Fdef("username", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_username, false, false);
					}
					break;
				case 7:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_serviceHost)
					{
						return new Fdef("serviceHost", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_serviceHost, false, false);
					}
					break;
				case 8:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_credentials)
					{
						return new Fdef("credentials", PrimitiveType.class_, (uint) ClassMemberFieldId.OpenStackBucket_credentials, false, false);
					}
					break;
				case 9:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_container)
					{
						return new Fdef("container", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_container, false, false);
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_cloudType)
					{
						return new Fdef("cloudType", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_cloudType, false, false);
					}
					break;
			}
			// Ids not declared here are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class list and appends one descriptor for each of the nine fields
		/// declared here.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base list is extended in place and returned, so inherited fields come first.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("container", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_container, false, false));
			fields.Add(new Fdef("password", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_password, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_serviceHost, false, false));
			fields.Add(new Fdef("port", PrimitiveType.int_, (uint) ClassMemberFieldId.OpenStackBucket_port, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_cloudType, false, false));
			fields.Add(new Fdef("proxyAddress", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_proxyAddress, false, false));
			fields.Add(new Fdef("username", PrimitiveType.string_, (uint) ClassMemberFieldId.OpenStackBucket_username, false, false));
			// The two class-typed fields are appended last, after the seven string and int fields,
			// which is not the order in which they are declared.
			fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, (uint) ClassMemberFieldId.OpenStackBucket_mediaAgent, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.class_, (uint) ClassMemberFieldId.OpenStackBucket_credentials, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on each call, the attribute object declared on the property for the given id.
		/// Asking for an attribute the field does not carry returns null, and does not fall back to
		/// the base class once the id has matched.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same remainder grouping as getFieldValue, so a new field must be added
			// under the case for its id's last digit, or it will never be matched.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_proxyAddress)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_proxyAddress);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_mediaAgent)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_mediaAgent);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_password)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_password);
							default:
								return null;
						}
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_port)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Port for proxy configuration" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_port);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_username)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Username for proxy configuration" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_username);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_serviceHost)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_serviceHost);
							// Only serviceHost, container, cloudType and credentials answer
							// RequiredAttribute; the proxy fields and mediaAgent return null for
							// it.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = (uint) LocaleMsgId.OpenStackBucket_serviceHost };
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_credentials)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_credentials);
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_container)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Name of container" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_container);
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = (uint) LocaleMsgId.OpenStackBucket_container };
							default:
								return null;
						}
					}
					else if (fieldId == (int) ClassMemberFieldId.OpenStackBucket_cloudType)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Name of cloud vendor" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int) ClassMemberFieldId.OpenStackBucket_cloudType);
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = (uint) LocaleMsgId.OpenStackBucket_cloudType };
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the XML root given an empty
		/// namespace and marked not nullable as there.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((int) ClassID.OpenStackBucket);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket") { Namespace="", IsNullable=false };
			}
			// Any other attribute kind yields null; unlike the field methods, this one does not
			// consult the base class.
			return null;
		}

	} // OpenStackBucket
} // CVModelsMsg
