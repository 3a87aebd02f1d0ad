/*
 * Holds the settings of a cloud storage bucket (bucket name, service host, vendor type, media
 * agent, credentials and proxy details) as a message object that can be read and written two ways:
 * through typed properties, or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching private
 * Specified flag. getFieldValue returns that flag, so callers can tell a field that was never set
 * from one set to its default. The id-based methods first narrow on the last decimal digit of the
 * id, then compare the full id, and pass any id they do not own to the base class.
 * getNameToFieldId, getAllFields and getClassAttribute repeat the ids, types and attributes
 * declared on the properties, so a change to one property must be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The XML root name and ProtoClass id given here are repeated in getClassDef and
	/// getClassAttribute; keep all of them in step when changing any one.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucket", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2013805988)]
	public class DellRENRILIOBucket : ProcessingInfoBase {
		/// <summary>
		/// Backing fields for the nine properties. Each is paired with a Specified flag declared at
		/// the end of the class, and the two change together only through the property setters.
		/// </summary>
		private string bucketField;
		private string passwordField;
		private IdName mediaAgentField;
		private string serviceHostField;
		private int portField;
		private IdName credentialsField;
		private string cloudTypeField;
		private string proxyAddressField;
		private string usernameField;

		/// <summary>
		/// Marked required and written as an XML attribute. The ProtoMember number is the same id
		/// that getFieldValue, setFieldValue and getNameToFieldId use for this field.
		/// </summary>
		[Required]
		[Text(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978907)]
		[ProtoMember(14305770)]
		public string bucket {
			get {
				return this.bucketField;
			}
			// Any assignment, even of null or an empty string, marks the field as specified, and
			// nothing in this class clears the flag again.
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether bucket has been assigned since construction, not whether it holds a
		/// non-empty value.
		/// </summary>
		public bool isbucketSet {
			get {
				return bucketFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// The setter stores the string exactly as given; no Base64 check or conversion happens in
		/// this class.
		/// </summary>
		[Text(text="Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// Written as a child XML element rather than an attribute because it is an IdName object;
		/// getFieldValue substitutes an empty IdName when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921)]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet {
			get {
				return mediaAgentFieldSpecified;
			}set {
			}
		}

		[Required]
		[Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978906)]
		[ProtoMember(642557)]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}

		public bool isserviceHostSet {
			get {
				return serviceHostFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// Because port is an int, an unset port reads as 0. Use isportSet, or the flag returned by
		/// getFieldValue, to tell that apart from an explicit 0.
		/// </summary>
		[Text(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3446913)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}

		public bool isportSet {
			get {
				return portFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// Required, unlike mediaAgent, but also an IdName element; getFieldValue reports a null
		/// value as unspecified even after the setter ran.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
			}set {
			}
		}

		[Required]
		[Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978905)]
		[ProtoMember(10075919)]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet {
			get {
				return cloudTypeFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// Per the attached text, an empty string is a meaningful value here. Check
		/// isproxyAddressSet, not emptiness, to know whether a value was supplied.
		/// </summary>
		[Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12218790)]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}

		public bool isproxyAddressSet {
			get {
				return proxyAddressFieldSpecified;
			}set {
			}
		}

		[Text(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2722006)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}set {
			}
		}

		/// <summary>
		/// Names the class, its message group and the same numeric id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DellRENRILIOBucket", "CVModelsMsg", 2013805988);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// specified, so false with a value written means unset. Ids this class does not own go to
		/// the base, whose answer is returned unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Switching on the last digit first narrows each id to at most two candidates. For
			// example, 3446913 % 10 is 3, so port shares case 3 with password (9026203). A new
			// field's id must go under its last digit's case in every such switch.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14305770) {
					fieldValue = bucket;
					return bucketFieldSpecified;
				}
				if(fieldId == 12218790) {
					fieldValue = proxyAddress;
					return proxyAddressFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 15937921) {
					// A null IdName is never handed out: callers get a fresh empty instance and
					// false, even when mediaAgentFieldSpecified is true because null was assigned.
					if(mediaAgent == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
				}
				break;
			case 3:
				if(fieldId == 9026203) {
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if(fieldId == 3446913) {
					fieldValue = port;
					return portFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 2722006) {
					fieldValue = username;
					return usernameFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 642557) {
					fieldValue = serviceHost;
					return serviceHostFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 3744508) {
					// Same null rule as mediaAgent: an empty IdName and false.
					if(credentials == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
				}
				break;
			case 9:
				if(fieldId == 10075919) {
					fieldValue = cloudType;
					return cloudTypeFieldSpecified;
				}
				break;
			}
			// Reached for an id whose last digit is 2, 4 or 5, or one that matched a digit but
			// none of that digit's ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also marks the field
		/// specified. The casts throw InvalidCastException when fieldValue has the wrong runtime
		/// type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14305770) {
					bucket = (string)fieldValue;
					return;
				}
				if(fieldId == 12218790) {
					proxyAddress = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 15937921) {
					mediaAgent = (IdName)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 9026203) {
					password = (string)fieldValue;
					return;
				}
				if(fieldId == 3446913) {
					// Unboxing to int also throws if fieldValue is null, unlike the string and
					// IdName casts, which accept null.
					port = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 2722006) {
					username = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 642557) {
					serviceHost = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 3744508) {
					credentials = (IdName)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 10075919) {
					cloudType = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class has no map fields, so every id goes to the base; the switch has only a default
		/// branch.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// With no list or map fields, this lookup and the two below return null for every id.
		/// Unlike the other id methods, they do not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other field methods. The match is exact and
		/// case-sensitive, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "bucket" : 
				return 14305770;
			case "password" : 
				return 9026203;
			case "mediaAgent" : 
				return 15937921;
			case "serviceHost" : 
				return 642557;
			case "port" : 
				return 3446913;
			case "credentials" : 
				return 3744508;
			case "cloudType" : 
				return 10075919;
			case "proxyAddress" : 
				return 12218790;
			case "username" : 
				return 2722006;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call, giving name, type and id; the IdName fields are typed
		/// class_ and port is int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14305770) {
					return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
				}
				if(fieldId == 12218790) {
					return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
				}
				break;
			case 1:
				if(fieldId == 15937921) {
					return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
				}
				break;
			case 3:
				if(fieldId == 9026203) {
					return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
				}
				if(fieldId == 3446913) {
					return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
				}
				break;
			case 6:
				if(fieldId == 2722006) {
					return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
				}
				break;
			case 7:
				if(fieldId == 642557) {
					return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
				}
				break;
			case 8:
				if(fieldId == 3744508) {
					return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
				}
				break;
			case 9:
				if(fieldId == 10075919) {
					return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes whatever list the base returns and appends this class's nine definitions to it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
			fieldDefs.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			fieldDefs.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
			fieldDefs.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
			fieldDefs.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
			fieldDefs.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
			fieldDefs.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
			// The two IdName fields are appended after the scalar ones, so this order differs from
			// the property order; match entries by id rather than by position.
			fieldDefs.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			fieldDefs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute, rebuilt from the same values as the
		/// declaration on the property with this id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 14305770) {
					switch(attributeName) {
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"Name of bucket"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { 
							messageId = 39978907
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14305770);
					// For an id this class owns, asking for an attribute not declared on that
					// property returns null directly; the base is not asked.
					default:
						return null;
					}
				}
				if(fieldId == 12218790) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12218790);
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId == 15937921) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15937921);
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 9026203) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"Password for proxy configuration (Should be in Base64 format)"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9026203);
					default:
						return null;
					}
				}
				if(fieldId == 3446913) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"Port for proxy configuration"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3446913);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 2722006) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"Username for proxy configuration"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2722006);
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 642557) {
					switch(attributeName) {
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { 
							messageId = 39978906
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(642557);
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId == 3744508) {
					switch(attributeName) {
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3744508);
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 10075919) {
					switch(attributeName) {
					case AttributeEnum.RequiredAttribute:
						return new RequiredAttribute();
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { 
							text = @"Name of cloud vendor"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() { 
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { 
							messageId = 39978905
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10075919);
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			// Only ids outside this class reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes from the declaration; any other kind yields null
		/// without a call to the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2013805988);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucket") { 
					Namespace = "",
					IsNullable = false
				};
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The Specified flags start false, so a new instance reports every field as unset until
		/// its setter runs, even though port already reads 0.
		/// </summary>
		private bool bucketFieldSpecified = false;
		private bool passwordFieldSpecified = false;
		private bool mediaAgentFieldSpecified = false;
		private bool serviceHostFieldSpecified = false;
		private bool portFieldSpecified = false;
		private bool credentialsFieldSpecified = false;
		private bool cloudTypeFieldSpecified = false;
		private bool proxyAddressFieldSpecified = false;
		private bool usernameFieldSpecified = false;
    }
}
