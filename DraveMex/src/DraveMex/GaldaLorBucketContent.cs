/*
 * Holds the settings of a single cloud bucket entry (bucket name, vendor type, host, proxy
 * address, port and credentials, media agent reference, access mode, enable switch) and exposes
 * them to a reflective message layer by numeric field id. Each public property writes a private
 * backing field and raises a matching "Specified" flag, and the paired is…Set property reports
 * that flag. The overrides below map ids to names, values, definitions and attributes, so a caller
 * can read, write or describe any field by id or name without knowing the concrete type. Ids this
 * class does not recognise are passed on to ProcessingInfoBase, so inherited fields are reached
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class-level id 2022979115 given here also appears in getClassDef and getClassAttribute;
    /// the three must stay equal, or the attribute-driven path and the method-driven path will
    /// describe different classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucketContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022979115)]
    [System.SerializableAttribute()]
    public class GaldaLorBucketContent : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a boolean "Specified" flag further down, which is the
        /// only record of whether a value was ever assigned. Reading the field alone cannot tell an
        /// unset string from a null one, or an unset int from 0.
        /// </summary>
        private string bucketField;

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

        private string usernameField;

        /// <summary>
        /// The setter raises bucketFieldSpecified on every assignment, including null, so once
        /// written the field always counts as present for getFieldValue.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979205)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it is; the
        /// flag goes from false to true only through the bucket setter, and no code in this class
        /// sets it back to false.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing here encodes, decodes or checks the Base64 form that
        /// the description asks for.
        /// </summary>
        [XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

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
        /// Marked Required and serialised as an unqualified child element rather than an XML
        /// attribute, because its type is a class, not a primitive.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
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
        /// access is the one field whose Fdef passes true as its last constructor argument, both in
        /// getFieldDef and in getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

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

        [XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979208)]
        [XmlManagedMsg.ProtoMember(642557)]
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
        /// An int defaults to 0, so isportSet is the only way to tell "port 0 was assigned" from
        /// "port never assigned".
        /// </summary>
        [XmlManagedMsg.Text(text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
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
        /// configuration and credentials are optional class-typed elements; unlike mediaAgent they
        /// carry no Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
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
        /// A bool defaults to false, so isenableSet is needed to tell an explicit false from an
        /// absent value.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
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
        /// cloudType is the only Required field serialised as an XML attribute; mediaAgent, the
        /// other Required one, is an element.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979211)]
        [XmlManagedMsg.ProtoMember(10075919)]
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
        /// The setter does not treat an empty string specially: "" and null are both stored as
        /// given and both raise proxyAddressFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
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

        [XmlManagedMsg.Text(text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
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

		/// <summary>
		/// All twelve flags start false and are raised only by the matching property setters.
		/// Declaring them after the properties has no effect on behaviour, because field
		/// initialisers run before any constructor body.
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

		/// <summary>
		/// Builds a new Cdef on every call from the class name, a group name and the same class id
		/// used in ProtoClass; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            var cdef = new XmlManagedMsg.Cdef("GaldaLorBucketContent", "CVModelsMsg", 2022979115);
			return cdef;
		}

		/// <summary>
		/// Returns the current value through fieldValue and reports through the bool whether that
		/// field was ever assigned. Dispatch first switches on the last decimal digit of the id and
		/// then compares the full id, so each branch tests only a few candidates.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: id 3446913 gives 3446913 % 10 = 3, so only the password and port checks
			// under case 3 are tried, and the second one matches. Ids ending in 2, 4 or 5 have no
			// case here and go straight to the base class.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14305770)
					{
						fieldValue = bucket;
						return bucketFieldSpecified;
					}
					if(fieldId == 2602340)
					{
						fieldValue = access;
						return accessFieldSpecified;
					}
					if(fieldId == 12218790)
					{
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 15937921)
					{
                        // For a null class-typed field the caller still gets a fresh empty IdName
                        // instead of null, but the return is false even if mediaAgent was
                        // explicitly set to null and its flag is true.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

						// Once the value is non-null, the result is the flag; with the public
						// setter it is true whenever the value is non-null, because assignment is
						// the only way to make it non-null.
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if(fieldId == 3446913)
					{
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 642557)
					{
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					if(fieldId == 9774467)
					{
						fieldValue = enable;
						return enableFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 3372278)
					{
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }

						fieldValue = configuration;
						return configurationFieldSpecified;
					}
					if(fieldId == 3744508)
					{
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 10075919)
					{
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}
					break;

			}
			// Reached both for ids whose digit has no case and for ids whose digit matches but
			// whose full value does not, for example 11 % 10 = 1 but 11 is not 15937921.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Mirror of getFieldValue: the same digit-then-id dispatch, but the value is assigned
		/// through the public property, so each successful call also raises that field's Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14305770)
					{
						// The cast expects exactly the field's type; a value of another type
						// throws InvalidCastException, while null is accepted for strings and
						// class types and still marks the field as set.
						bucket = (string)fieldValue;
						return;
					}
					if(fieldId == 2602340)
					{
						// Unboxing to the enum requires a boxed AccessType (or a boxed value of
						// its underlying type); a null fieldValue throws NullReferenceException.
						access = (AccessType)fieldValue;
						return;
					}
					if(fieldId == 12218790)
					{
						proxyAddress = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 15937921)
					{
						mediaAgent = (IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						password = (string)fieldValue;
						return;
					}
					if(fieldId == 3446913)
					{
						// The same unboxing rule applies to port and to enable below: a boxed long
						// or a null throws instead of converting.
						port = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						username = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 642557)
					{
						serviceHost = (string)fieldValue;
						return;
					}
					if(fieldId == 9774467)
					{
						enable = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 3372278)
					{
						configuration = (CloudBucketConfiguration)fieldValue;
						return;
					}
					if(fieldId == 3744508)
					{
						credentials = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 10075919)
					{
						cloudType = (string)fieldValue;
						return;
					}
					break;

			}
			// Unmatched ids are handed to the base class, which decides what happens to fields
			// this class does not declare.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, because there is no base call here;
		/// the class declares no list fields whose elements would need creating.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{

			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: null for every id and no delegation, since no field is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{

			}
			return null;
		}

		/// <summary>
		/// Also null for every id without delegation; there are no map values to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{

			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with an ordinal, case-sensitive string switch;
		/// "Bucket" would miss this table and fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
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
			// Names not listed above, including inherited field names and differently cased
			// spellings, are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef per call, giving name, primitive kind, id and two flags, using the
		/// same digit-then-id dispatch as getFieldValue. These values must match getAllFields,
		/// getNameToFieldId and the ProtoMember ids on the properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14305770)
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
					}
					if(fieldId == 2602340)
					{
						// Of the Fdefs built here, only access passes true as the last argument.
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
					}
					if(fieldId == 12218790)
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
					}
					break;
				case 1:
					if(fieldId == 15937921)
					{
						// Class-typed fields are described as class_; their inner structure is
						// left to their own types.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
					}
					if(fieldId == 3446913)
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
					}
					break;
				case 7:
					if(fieldId == 642557)
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
					}
					if(fieldId == 9774467)
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
					}
					break;
				case 8:
					if(fieldId == 3372278)
					{
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
					}
					if(fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
					}
					break;
				case 9:
					if(fieldId == 10075919)
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends all twelve local field definitions to what the base class returns, so inherited
		/// fields come first. The local order is not the declaration order: primitives and strings
		/// come first, then mediaAgent, configuration and credentials.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
			result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
			result.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
			result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
			result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
			result.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
			result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
			result.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
			result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
			result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
			result.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
			result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
			return result;
		}

		/// <summary>
		/// Recreates, on request, the attribute objects that decorate each property, using the same
		/// digit-then-id dispatch. For a recognised id only the attribute kinds actually on that
		/// property are returned.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14305770)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Name of bucket" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39979205 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14305770);
						}
						// For a recognised field, an attribute kind that property does not carry
						// returns null right away instead of asking the base class, for example
						// RequiredAttribute on bucket.
						return null;
					}
					if(fieldId == 2602340)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2602340);
						}
						return null;
					}
					if(fieldId == 12218790)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12218790);
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 15937921)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element form is rebuilt as Unqualified to match the
								// XmlElement declaration on mediaAgent.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15937921);
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Password for proxy configuration (Should be in Base64 format)" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
						}
						return null;
					}
					if(fieldId == 3446913)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Port for proxy configuration" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3446913);
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Username for proxy configuration" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2722006);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 642557)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39979208 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(642557);
						}
						return null;
					}
					if(fieldId == 9774467)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Enable/Disable access of bucket to a media Agent" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9774467);
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 3372278)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3372278);
						}
						return null;
					}
					if(fieldId == 3744508)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3744508);
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 10075919)
					{
						switch(attributeName)
						{
							// cloudType answers both RequiredAttribute and LocaleMsgAttribute,
							// matching the four attributes on its property declaration.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{text = "Name of cloud vendor" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39979211 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10075919);
						}
						return null;
					}
					break;

			}
			// Only ids this class does not declare reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call; the ProtoClass id
		/// and the XmlRoot settings must match the declaration at the top of the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2022979115);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// An empty Namespace and IsNullable = false repeat the settings of the XmlRoot
					// attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucketContent") 
						{Namespace = @"",IsNullable = false};
			}
			// Any other attribute kind returns null without consulting the base class, unlike the
			// field-level lookups.
			return null;
		}

	}
}
