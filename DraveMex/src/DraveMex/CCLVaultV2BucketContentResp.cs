/*
 * Holds the response fields for one cloud library bucket, such as its name, vendor, service host,
 * proxy settings, MediaAgent, credentials and access paths. It exposes them both as
 * serializer-annotated properties and through a field-number-keyed API inherited from
 * ProcessingInfoBase. Every data property setter stores the value and raises a matching specified
 * flag, and the is...Set properties report those flags, so callers can tell an explicit 0, false
 * or null from a field never assigned. The override methods all key on the same protobuf field
 * numbers and hand any number they do not recognise to the base class. Most lookups branch first
 * on the field number modulo 10 and then compare exact numbers, so the numbers in each method must
 * stay identical to those in the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex
{
	using System;
	/// <summary>
	/// Cloud library V2 API : Schema for cloud library bucket content JSON object
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2027968765)]
	[System.Xml.Serialization.XmlRoot("CVModels_CCLVaultV2BucketContentResp", Namespace="", IsNullable=false)]
	public class CCLVaultV2BucketContentResp : ProcessingInfoBase
	{
		#region fieldspecified
		/// <summary>
		/// One flag per data property. Each is false on construction and is raised only inside the
		/// matching property setter. Nothing in this class lowers a flag again, so once a field has
		/// been assigned it reads as set for the life of the instance.
		/// </summary>
		private bool accessFieldSpecified=false;
		private bool configurationFieldSpecified=false;
		private bool credentialsFieldSpecified=false;
		private bool bucketFieldSpecified=false;
		private bool passwordFieldSpecified=false;
		private bool mediaAgentFieldSpecified=false;
		private bool serviceHostFieldSpecified=false;
		private bool portFieldSpecified=false;
		private bool enableFieldSpecified=false;
		private bool cloudTypeFieldSpecified=false;
		private bool nameFieldSpecified=false;
		private bool cloudAccessPathsFieldSpecified=false;
		private bool idFieldSpecified=false;
		private bool proxyAddressFieldSpecified=false;
		private bool usernameFieldSpecified=false;
	
		#endregion
		
		#region usingMembers
		
		
		#endregion
		#region privateMembers
		/// <summary>
		/// Backing stores for the public properties. The value-typed members access, port, enable
		/// and id start at their defaults, such as 0 or false, and the reference-typed members
		/// start null. That is why the specified flags above are needed to tell a real value from
		/// an untouched one.
		/// </summary>
		private AccessType accessField;
		private CloudBucketConfiguration configurationField;
		private IdName credentialsField;
		private string bucketField;
		private string passwordField;
		private IdName mediaAgentField;
		private string serviceHostField;
		private System.Int32 portField;
		private bool enableField;
		private string cloudTypeField;
		private string nameField;
		private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		private System.Int32 idField;
		private string proxyAddressField;
		private string usernameField;

		#endregion
	
		#region publicProperties
		/// <summary>
		/// The text, attribute form and ProtoMember number here are repeated literally in
		/// getFieldAttribute, getFieldDef and getAllFields, so a change to any of them has to be
		/// made in every place.
		/// </summary>
		[XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2602340L)]
		public AccessType access
		{
			get
			{
				return this.accessField;
			}
			set
			{
				// Any assignment marks the field as specified, including one that stores the
				// enum's default value.
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether access has ever been assigned. The empty setter discards writes, so the
		/// flag can only be raised by assigning access itself; the same pattern holds for every
		/// is...Set property below.
		/// </summary>
		public bool isaccessSet
		{
			get { return this.accessFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as a child element rather than an XML attribute because the value is an
		/// object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3372278L)]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null before
				// the flag and reports the field as absent in that case.
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet
		{
			get { return this.configurationFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Uses the same IdName type as mediaAgent. Both are class-typed elements that
		/// getFieldValue replaces with a new empty IdName when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508L)]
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
			get { return this.credentialsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// bucket is one of three fields, with serviceHost and cloudType, that also carry a
		/// LocaleMsg message id, which getFieldAttribute returns for LocaleMsgAttribute requests.
		/// </summary>
		[XmlManagedMsg.Text(text="Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979407L)]
		[XmlManagedMsg.ProtoMember(14305770L)]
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
		
		public bool isbucketSet
		{
			get { return this.bucketFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The setter stores the string exactly as given; this class performs no encoding or
		/// validation of its content.
		/// </summary>
		[XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9026203L)]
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
			get { return this.passwordFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Element-serialized IdName. Its field number is the largest in the class, and it shares
		/// the modulo-10 remainder of 1 only with cloudAccessPaths, so both sit in the same case of
		/// every lookup method.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921L)]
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
			get { return this.mediaAgentFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Stored verbatim; the class does not check whether the value is an address, domain name
		/// or URL.
		/// </summary>
		[XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979409L)]
		[XmlManagedMsg.ProtoMember(642557L)]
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
			get { return this.serviceHostFieldSpecified; }
			set {}
		}

		/// <summary>
		/// An int defaulting to 0, so a port of 0 cannot be told apart from no port by value alone;
		/// isportSet does that.
		/// </summary>
		[XmlManagedMsg.Text(text="Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				// Example: on a new instance port is 0 and isportSet is false. After port = 0 the
				// value is still 0, but isportSet becomes true and getFieldValue(3446913, ...)
				// returns true.
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet
		{
			get { return this.portFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Defaults to false. As with port, only isenableSet shows whether false was assigned
		/// explicitly.
		/// </summary>
		[XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9774467L)]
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
			get { return this.enableFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The vendor name is a free string rather than an enum, so any text is accepted.
		/// </summary>
		[XmlManagedMsg.Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979412L)]
		[XmlManagedMsg.ProtoMember(10075919L)]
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
			get { return this.cloudTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Stored as a single string; the class neither builds it from mediaAgent and bucket nor
		/// checks it against them.
		/// </summary>
		[XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The only repeated field. Each list item serializes as its own cloudAccessPaths element,
		/// and getElementInstance creates new CloudAccessPathsResp items for it. It is the only
		/// field whose Fdef carries a fourth argument of true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
		[XmlManagedMsg.ProtoMember(7307381L)]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
		{
			get
			{
				return this.cloudAccessPathsField;
			}
			set
			{
				this.cloudAccessPathsField = value;
				// The list reference is stored, not copied, so later changes made through the
				// caller's list are visible here.
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		
		public bool iscloudAccessPathsSet
		{
			get { return this.cloudAccessPathsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Defaults to 0. Its field number 3355 is the smallest in the class and the only one
		/// ending in 5.
		/// </summary>
		[XmlManagedMsg.Text(text="Id of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Because the setter raises the flag for any value, assigning an empty string leaves
		/// isproxyAddressSet true, which keeps it distinct from a proxy address that was never
		/// supplied.
		/// </summary>
		[XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12218790L)]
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
			get { return this.proxyAddressFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Stored verbatim, like password and proxyAddress; the three are independent fields with
		/// separate flags.
		/// </summary>
		[XmlManagedMsg.Text(text="Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2722006L)]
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
			get { return this.usernameFieldSpecified; }
			set {}
		}


		#endregion

		#region ProtoBufMethods
		
		/// <summary>
		/// Describes the main class attributes
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns the wire name, the message namespace and the class id. The id must match the
			// ProtoClass attribute on the class and the value in getClassAttribute.
			return new XmlManagedMsg.Cdef("CCLVaultV2BucketContentResp", "CVModelsMsg", 2027968765);
		}

		/// <summary>
		/// Getter function for the members of the class. Makes it easy to access the members by using the protobuf field numbers
		/// </summary>
		/// <param name="fieldId">Any protobuf field identifier.</param>
		/// <param name="fieldValue">Out the object that contains the value; NULL if it doesn't contain anything</param>
		/// <returns> true if a value exists</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows each lookup to at most three exact
			// comparisons; for example, 2602340 % 10 is 0, so access is found under case 0. Ids
			// ending in 2 or 4 have no case here and go straight to the base call, as do negative
			// ids, whose remainder is negative.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340)
					{
						// Value-typed fields are boxed into fieldValue, and the return value is
						// the specified flag, so an unassigned access yields its default enum
						// value together with false.
						fieldValue = this.access; 
						return this.accessFieldSpecified;
					}
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket; 
						// For string fields a stored null is returned as null and the result is
						// the flag alone, so a string field explicitly set to null still returns
						// true.
						return this.bucketFieldSpecified;
					}
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress; 
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// Class-typed fields are checked for null first. The caller receives a new
						// empty IdName rather than null, and the method returns false even if
						// mediaAgent was explicitly set to null.
						if (this.mediaAgent == null)
						{
							fieldValue = new IdName(); 
							return false;
						}

						fieldValue = this.mediaAgent; 
						return this.mediaAgentFieldSpecified;
					}
					if (fieldId == 7307381)
					{
						if (this.cloudAccessPaths == null)
						{
							// A new empty list is handed out when none is stored. It is not
							// attached to this instance, so adding to it does not populate
							// cloudAccessPaths.
							fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); 
							return false;
						}

						fieldValue = this.cloudAccessPaths; 
						return this.cloudAccessPathsFieldSpecified;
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
						fieldValue = this.port; 
						return this.portFieldSpecified;
					}
					break;
				case 5:
					// 3355 % 10 is 5, the only field in this case.
					if (fieldId == 3355)
					{
						fieldValue = this.id; 
						return this.idFieldSpecified;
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
					if (fieldId == 3373707)
					{
						fieldValue = this.name; 
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						if (this.configuration == null)
						{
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
			// Reached for ids not matched above, including an id whose remainder has a case but
			// whose exact value does not, so the base class can resolve inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //getFieldValue

		/// <summary>
		/// Setter function for the members of the class. Makes it easy to set the members by using the protobuf field numbers
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the field.</param>
		/// <param name="fieldValue">The object value to assign to the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Mirrors the dispatch of getFieldValue but assigns through the public properties, so
			// every successful set also raises the matching specified flag.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340)
					{
						// Direct casts are used. A value of the wrong type throws
						// InvalidCastException, and for value-typed fields such as access, a null
						// fieldValue throws NullReferenceException when unboxed.
						access = (AccessType)fieldValue;
						return;
					}
					if (fieldId == 14305770)
					{
						bucket = (string)fieldValue;
						return;
					}
					if (fieldId == 12218790)
					{
						proxyAddress = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						mediaAgent = (IdName)fieldValue;
						return;
					}
					if (fieldId == 7307381)
					{
						// The list is stored by reference, not copied.
						cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
						return;
					}
					if (fieldId == 3446913)
					{
						// The boxed value must be exactly an int. A boxed long or short fails the
						// unbox with InvalidCastException even when the number would fit.
						port = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						id = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						username = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						serviceHost = (string)fieldValue;
						return;
					}
					if (fieldId == 9774467)
					{
						enable = (bool)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						configuration = (CloudBucketConfiguration)fieldValue;
						return;
					}
					if (fieldId == 3744508)
					{
						credentials = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						cloudType = (string)fieldValue;
						return;
					}
					break;
			}
			// Unrecognised ids are forwarded, so this class does not itself reject an unknown id;
			// the outcome then depends on the base implementation.
			base.setFieldValue(fieldId, fieldValue);
		} //setFieldValue


		/// <summary>
		/// Adds a new entry to the specified map
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the map field.</param>
		/// <param name="fieldKeyContent">The object  to set as key.</param>
		/// <param name="fieldValueContent">The object to set as the value.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)

		{
			// The switch has no cases because this type declares no map fields, so every call,
			// whatever the id, ends in the base implementation.
			int fieldKey = fieldId % 10;
			switch(fieldKey) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField


		/// <summary>
		/// This function provides  a new instance of a repeated class field
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the field.</param>
		/// <returns></returns>
		public override Object getElementInstance(int fieldId)

		{
			// Used when filling a repeated field: it returns a fresh element object for the given
			// field id.
			int fieldKey = fieldId % 10;
			switch(fieldKey) {
				case 1:
					// Only cloudAccessPaths is repeated, so 7307381 is the one id that produces an
					// instance. Other ids ending in 1, like mediaAgent's 15937921, return null.
					if (fieldId == 7307381)
					{
					    return new CloudAccessPathsResp();
					}
				    return null;
			}
			// Unlike the other lookups, this method does not consult the base class, so any id not
			// handled here returns null.
			return null;
		} //getElementInstance

		/// <summary>
		/// This function provides a new instance of a map's key field
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the field.</param>
		/// <returns></returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			// No map fields are declared, so the switch is empty and the result is null for every
			// id.
			int fieldKey = fieldId % 10;
			switch(fieldKey) {
			}
			return null;
		} // getMapKeyInstance

		/// <summary>
		/// This function provides a new instance of a map's value field.
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the field.</param>
		/// <returns></returns>
		public override Object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: with no map fields, every id yields null.
			int fieldKey = fieldId % 10;
			switch(fieldKey) {
			}
			return null;
		} //getMapValueInstance

		/// <summary>
		/// Utility function that converts a string name to the appropriate protobuf field identifier.
		/// </summary>
		/// <param name="fieldName">The name of the field e.g. "age".</param>
		/// <returns>-1 if not found otherwise the protobuf field identifier. e.g. 30 for "age" </returns>
		public override int getNameToFieldId(String fieldName)

		{
			// Exact, case-sensitive match on the property names. For example, "port" returns
			// 3446913, while "Port" falls through to the base class.
			switch(fieldName) {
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
				case "serviceHost":
				    return 642557;
				case "port":
				    return 3446913;
				case "enable":
				    return 9774467;
				case "cloudType":
				    return 10075919;
				case "name":
				    return 3373707;
				case "cloudAccessPaths":
				    return 7307381;
				case "id":
				    return 3355;
				case "proxyAddress":
				    return 12218790;
				case "username":
				    return 2722006;
				default:
					// Names not listed here go to the base implementation, which covers any
					// inherited fields.
					return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// Describes the field attibutes as understood by the SDK.
		/// One can use the returned object to find out the field's data type as well as other characteristics such as its name, whether its repeated, etc.
		/// </summary>
		/// <param name="fieldId">The protobuf identfier for the field.</param>
		/// <returns>FieldDescription that contains the attributes of a field.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same modulo-10 dispatch as getFieldValue. Each branch builds a new Fdef
			// carrying the field name, its primitive kind and its field number.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340)
					{
						// access is the only field built with two extra arguments, false and true,
						// and getAllFields repeats them exactly.
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
					}
					if (fieldId == 14305770)
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770);
					}
					if (fieldId == 12218790)
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790);
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// Class-typed fields are described as class_, whatever their concrete
						// type.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921);
					}
					if (fieldId == 7307381)
					{
						// The trailing true appears only for the list field.
						return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true);
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203);
					}
					if (fieldId == 3446913)
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913);
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355);
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006);
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557);
					}
					if (fieldId == 9774467)
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467);
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707);
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278);
					}
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508);
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919);
					}
					break;
			}
			// Unmatched ids are described by the base class.
			return base.getFieldDef(fieldId);
		} //getFieldDef

		/// <summary>
		/// The SDK needs to know which fields are available. This is specified by returning a list of Field Descriptions mentioned above. 
		/// </summary>
		/// <returns>A list of all the field descriptions for this class.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the list the base class returns and appends this class's fields, so
			// inherited definitions come first.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// The primitive fields are added first and the four class-typed fields last, an order
			// that differs from the switch in getFieldDef. Each entry must still match the
			// corresponding getFieldDef result, including the extra arguments.
			flist.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
			flist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770));
			flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203));
			flist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557));
			flist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913));
			flist.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467));
			flist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919));
			flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707));
			flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355));
			flist.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790));
			flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006));
			flist.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278));
			flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921));
			// cloudAccessPaths is appended with the same trailing true as in getFieldDef.
			flist.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381, true));
			return flist;
		} // getAllFields

	/// <summary>
	/// The SDK needs to get the custom attributes for each field. For the Protobuf classes the attributes of interest are ProtoMember, TextAttribute, and LocaleMsgAttribute.
	/// </summary>
	/// <param name="fieldId">One of the field identifier in the list returned by getAllFields().</param>
	/// <param name="attributeName">One of the attribute enumeration types.</param>
	/// <returns>The attribute value to be ready by the SDK for the specified field. For ProtoMember requests this function must return a valid value. For others NULL indicates no value.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
			// Rebuilds at runtime the attributes declared on each property, returning new
			// instances on every call. An attribute kind the property does not carry returns null;
			// for example, LocaleMsgAttribute for access.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2602340);
							default: return null;
						}
					}
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Name of bucket"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// bucket, serviceHost and cloudType are the only fields that answer
							// LocaleMsgAttribute requests, each with the message id from its
							// property attribute.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979407};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770);
							default: return null;
						}
					}
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12218790);
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							// Class-typed fields answer XmlElementAttribute instead of
							// XmlAttributeAttribute and have no TextAttribute, matching their
							// property declarations.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
							default: return null;
						}
					}
					if (fieldId == 7307381)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// The list field also answers ListAttribute with the element message
							// type name and names its XML element explicitly.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7307381);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Password for proxy configuration (Should be in Base64 format)"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
							default: return null;
						}
					}
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Port for proxy configuration"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Id of the bucket"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Username for proxy configuration"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979409};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(642557);
							default: return null;
						}
					}
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Enable/Disable access of bucket to a media Agent"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9774467);
							default: return null;
						}
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="MediaAgent display name along with name of the bucket"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3372278);
							default: return null;
						}
					}
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Name of cloud vendor"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979412};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10075919);
							default: return null;
						}
					}
					break;
			}
			// Ids not handled here, and ids whose remainder matches a case but whose exact value
			// does not, fall back to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The SDK needs to get the custom attributes for the class. For the Protobuf classes the attributes of interest are ProtoMember, ProtoClass, SerializableAttribute, and XmlRootAttribute.
	/// </summary>
	/// <param name="attributeName">One of the attribute enumeration types.</param>
	/// <returns>The attribute value.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Returns new instances matching the attributes on the class declaration; any other
		// attribute kind returns null.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			// The ProtoClass id must equal the id passed to the Cdef in getClassDef.
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027968765);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// The XML root name, the empty namespace and IsNullable=false copy the XmlRoot
			// attribute on the class, so both must change together.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContentResp"){Namespace="", IsNullable=false};
		}
		return null;
	}

	#endregion
	} //CCLVaultV2BucketContentResp

}//end of namespace CVModelsMsg
