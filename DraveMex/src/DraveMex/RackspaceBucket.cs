/*
 * Holds the settings for a cloud storage container: container name, cloud type, service host,
 * proxy address, port, username and password, plus two IdName references for a media agent and
 * credentials. Every property setter also raises a matching "specified" flag, so callers can tell
 * a value that was assigned from one left at its default; the isXSet properties only read those
 * flags. Besides the XML serialization attributes, the class overrides accessors from
 * ProcessingInfoBase that reach fields by numeric id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on that id
 * modulo 10, then compare the full id. Ids not declared here go to the base class, and the
 * metadata these methods return repeats the attributes on the declarations, so the two must be
 * changed together.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Web;
	/// <summary>
	/// The ProtoClass number here is the same id passed to Cdef in getClassDef and returned by
	/// getClassAttribute. The XmlRoot name must also match the copy in getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2016533305L)]
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket", Namespace="", IsNullable=false)]
	public class RackspaceBucket : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values for the public properties. Strings and IdName references start as null
		/// and port starts as 0 until a setter or setFieldValue runs.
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
		/// Each flag starts false and only the matching property setter sets it to true. No member
		/// of this class ever clears a flag once it has been set.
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

		[XmlManagedMsg.ProtoMember(8473729L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text = "Name of container")]
		[XmlManagedMsg.LocaleMsg(messageId = 39979367L)]
		public System.String container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				// Assigning null or an empty string still marks the field as specified, so "set to
				// nothing" stays distinct from "never set".
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the specified flag. The setter body is empty, so assigning to this property has no
		/// effect and cannot clear the flag.
		/// </summary>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The value is stored exactly as given. Nothing in this class checks it or converts it to
		/// or from Base64.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9026203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Password for proxy configuration (Should be in Base64 format)")]
		public System.String password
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
		/// mediaAgent is written as a child element rather than an XML attribute, unlike the string
		/// and int fields.
		/// </summary>
		[XmlManagedMsg.ProtoMember(15937921L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
		
		[XmlManagedMsg.ProtoMember(642557L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[XmlManagedMsg.LocaleMsg(messageId = 39979366L)]
		public System.String serviceHost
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
		
		[XmlManagedMsg.ProtoMember(3446913L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Port for proxy configuration")]
		public System.Int32 port
		{
			get
			{
				// The default of 0 cannot be told apart from an explicit 0 by value alone.
				// isportSet gives the difference.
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
		/// credentials is the only field that is both Required and written as an element.
		/// getFieldAttribute reports RequiredAttribute for it as well.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required()]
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
		
		[XmlManagedMsg.ProtoMember(10075919L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text = "Name of cloud vendor")]
		[XmlManagedMsg.LocaleMsg(messageId = 39979365L)]
		public System.String cloudType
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
		/// Following this text, an empty string still counts as set through
		/// proxyAddressFieldSpecified, so it can be sent on purpose to clear a proxy.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12218790L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		public System.String proxyAddress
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
		
		[XmlManagedMsg.ProtoMember(2722006L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text = "Username for proxy configuration")]
		public System.String username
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
		/// Leaves every field at its default and every specified flag false.
		/// </summary>
		public RackspaceBucket()
		{
		}

		/// <summary>
		/// The arguments are the class name, a group name and the same id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RackspaceBucket","CVModelsMsg", 2016533305);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was specified.
		/// Example: fieldId 3446913 gives 3446913 % 10 = 3, so case 3 runs. It first compares
		/// against 9026203 (password, which also ends in 3), then matches port and returns
		/// portFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 12218790) {
					fieldValue = this.proxyAddress;
					return this.proxyAddressFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15937921) {
					// A null reference yields a new empty IdName and false, even if the flag is
					// true because null was assigned. Callers therefore never get null for this
					// field from here.
					if (this.mediaAgent == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				if (fieldId == 3446913) {
					fieldValue = this.port;
					return this.portFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2722006) {
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 642557) {
					fieldValue = this.serviceHost;
					return this.serviceHostFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					if (this.credentials == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 8473729) {
					fieldValue = this.container;
					return this.containerFieldSpecified;
				}
				if (fieldId == 10075919) {
					fieldValue = this.cloudType;
					return this.cloudTypeFieldSpecified;
				}
				break;
		}
			// Two kinds of id reach this line: ids whose remainder matches no case, and ids whose
			// remainder matches but whose full value does not. A negative fieldId gives a negative
			// remainder in C#, matches no case and also ends here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so every successful call also raises that field's
		/// specified flag. A value of the wrong runtime type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 12218790) {
					this.proxyAddress = (String )fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15937921) {
					this.mediaAgent = (IdName )fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					this.password = (String )fieldValue;
					return;
				}
				if (fieldId == 3446913) {
					// Unboxing requires a boxed Int32. A boxed long, for example, throws
					// InvalidCastException, and null throws NullReferenceException.
					this.port = (Int32 )fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2722006) {
					this.username = (String )fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 642557) {
					this.serviceHost = (String )fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					this.credentials = (IdName )fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8473729) {
					this.container = (String )fieldValue;
					return;
				}
				if (fieldId == 10075919) {
					this.cloudType = (String )fieldValue;
					return;
				}
				break;
		}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field here is a map, so every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
		}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so this returns null for every id. Unlike
		/// addMapEntryInField, it does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
		}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
		}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
		}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Port" or "PORT" falls through to the base
		/// class. The ids returned here are the ones the id-based methods dispatch on.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "container":
				return 8473729;
			case "password":
				return 9026203;
			case "mediaAgent":
				return 15937921;
			case "serviceHost":
				return 642557;
			case "port":
				return 3446913;
			case "credentials":
				return 3744508;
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
		/// Describes one field by name, primitive type and id, with the id converted to unsigned.
		/// The two trailing false arguments are the same for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 12218790) {
					return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u,false,false);
				}
				break;
			case 1:
				if (fieldId == 15937921) {
					return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u,false,false);
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u,false,false);
				}
				if (fieldId == 3446913) {
					return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u,false,false);
				}
				break;
			case 6:
				if (fieldId == 2722006) {
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u,false,false);
				}
				break;
			case 7:
				if (fieldId == 642557) {
					return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u,false,false);
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u,false,false);
				}
				break;
			case 9:
				if (fieldId == 8473729) {
					return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u,false,false);
				}
				if (fieldId == 10075919) {
					return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u,false,false);
				}
				break;
		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields. The string and
		/// int fields come first and the two IdName fields last, which is not the order they are
		/// declared in.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> toRet = base.getAllFields();
			toRet.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u,false,false));
			toRet.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u,false,false));
			return toRet;
		}

		/// <summary>
		/// Builds a new attribute instance on each call. For a known field, an attribute it does
		/// not carry returns null without consulting the base class. For example, asking for
		/// RequiredAttribute on proxyAddress returns null, and so does asking for
		/// LocaleMsgAttribute on password.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 12218790) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12218790L);
					default:
						return null;
				}
			}
				break;
			case 1:
				if (fieldId == 15937921) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921L);
					default:
						return null;
				}
			}
				break;
			case 3:
				if (fieldId == 9026203) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026203L);
					default:
						return null;
				}
			}
				if (fieldId == 3446913) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Port for proxy configuration"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3446913L);
					default:
						return null;
				}
			}
				break;
			case 6:
				if (fieldId == 2722006) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Username for proxy configuration"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2722006L);
					default:
						return null;
				}
			}
				break;
			case 7:
				if (fieldId == 642557) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(642557L);
					// serviceHost, container and cloudType are the only fields here with a
					// LocaleMsg id. Each value must match the LocaleMsg on the property
					// declaration.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979366L};
					default:
						return null;
				}
			}
				break;
			case 8:
				if (fieldId == 3744508) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3744508L);
					// Required is reported only for credentials, container and cloudType, the same
					// three fields that carry the Required attribute on their declarations.
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					default:
						return null;
				}
			}
				break;
			case 9:
				if (fieldId == 8473729) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of container"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979367L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8473729L);
					default:
						return null;
				}
			}
				if (fieldId == 10075919) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of cloud vendor"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979365L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10075919L);
					default:
						return null;
				}
			}
				break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes declared on the class. Any other attribute name
		/// returns null and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2016533305L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket"){ Namespace = "",IsNullable = false};
		}
			return null;
	}
}
}
