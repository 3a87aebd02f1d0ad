/*
 * Holds the settings of an object-storage bucket as a serializable message. It exposes them both
 * as typed properties and through an integer field-id interface that the ProcessingInfoBase
 * machinery can drive generically. Each of the sixteen values has a backing field paired with a
 * Specified flag that its setter raises, so callers can tell an explicitly assigned value (even
 * null, 0 or false) from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route each id first by its last decimal digit, then by exact match, and pass
 * any id they do not own to the base class. The same ids recur in getNameToFieldId, getAllFields
 * and the ProtoMember attributes, so an id must be changed in all of these places together.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
	/// <summary>
	/// The ProtoClass id 2017001394 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot element name is repeated in getClassAttribute; those copies must be kept equal to
	/// these declarations.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017001394)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContent", Namespace="", IsNullable=false)]
	public class OracleObjectBucketContent : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for combinedStorageClass; getFieldValue reads it through the property
		/// rather than directly.
		/// </summary>
		private string combinedStorageClassField;
		
		/// <summary>
		/// Starts false and is raised only by the combinedStorageClass setter; no code here lowers
		/// it again, so once assigned, the value stays reported as specified. Every other
		/// FieldSpecified flag below follows the same rule for its own field.
		/// </summary>
		private bool combinedStorageClassFieldSpecified = false;
		
		private AccessType accessField;
		
		private bool accessFieldSpecified = false;
		
		private CloudBucketConfiguration configurationField;
		
		private bool configurationFieldSpecified = false;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified = false;
		
		private string compartmentNameField;
		
		private bool compartmentNameFieldSpecified = false;
		
		private bool useCombinedStorageField;
		
		private bool useCombinedStorageFieldSpecified = false;
		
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
		/// Defaults to 0, which cannot be told apart from an explicit 0 except through
		/// portFieldSpecified.
		/// </summary>
		private int portField;
		
		private bool portFieldSpecified = false;
		
		/// <summary>
		/// Defaults to false, so only enableFieldSpecified separates never set from an explicit
		/// false.
		/// </summary>
		private bool enableField;
		
		private bool enableFieldSpecified = false;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified = false;
		
		private string proxyAddressField;
		
		private bool proxyAddressFieldSpecified = false;
		
		private string usernameField;
		
		private bool usernameFieldSpecified = false;
		
		/// <summary>
		/// The condition in the text, that this applies only when useCombinedStorage is true, is
		/// not checked here; the setter accepts any string, including null, and marks it specified.
		/// </summary>
		[Text(text="Appropriate combined storage class for archive. Applicable only when useCombinedSto" +
			"rage is true.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979331)]
		[ProtoMember(2124642)]
		public string combinedStorageClass {
			get {
				return this.combinedStorageClassField;
			}
			// Assigning null still raises the flag, so a later getFieldValue reports null together
			// with true.
			set {
				this.combinedStorageClassField = value;
				this.combinedStorageClassFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether the setter has run, not whether the stored value is non-null.
		/// </summary>
		public bool iscombinedStorageClassSet {
			get {
				return this.combinedStorageClassFieldSpecified;
			}
			// The setter is empty, so writing this property changes nothing and the flag can only
			// become true through combinedStorageClass itself; every is...Set property below
			// behaves the same way.
			set {
			}
		}
		
		/// <summary>
		/// AccessType is an enum, which is why getFieldDef tags this field PrimitiveType.enum_;
		/// until assigned, the field holds the enum's default value with the flag false.
		/// </summary>
		[Text(text="The access type for the access path can be either read (writing to path not allowe" +
			"d) or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2602340)]
				public AccessType access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A nested class written as a child element rather than an attribute. When it is null,
		/// getFieldValue substitutes a fresh CloudBucketConfiguration and returns false, even if
		/// the flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278)]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get {
				return this.configurationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue gives the same null handling as for configuration, using a new empty
		/// IdName.
		/// </summary>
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
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="OCI compartment name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979333)]
		[ProtoMember(14102013)]
		public string compartmentName {
			get {
				return this.compartmentNameField;
			}
			set {
				this.compartmentNameField = value;
				this.compartmentNameFieldSpecified = true;
			}
		}
		
		public bool iscompartmentNameSet {
			get {
				return this.compartmentNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nothing in this class ties this value to storageClass or combinedStorageClass; the three
		/// are set and read independently.
		/// </summary>
		[Text(text="Applicable for Archive storage class only")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979334)]
		[ProtoMember(2360111)]
		public bool useCombinedStorage {
			get {
				return this.useCombinedStorageField;
			}
			set {
				this.useCombinedStorageField = value;
				this.useCombinedStorageFieldSpecified = true;
			}
		}
		
		public bool isuseCombinedStorageSet {
			get {
				return this.useCombinedStorageFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Name of the bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979335)]
		[ProtoMember(14305770)]
				public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class stores whatever string it is given; no Base64 check or conversion happens
		/// here.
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
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Marked Required, but nothing in this class enforces it. A null mediaAgent is only
		/// reported through getFieldValue returning false with an empty IdName.
		/// </summary>
		[Required()]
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
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Appropriate storage class for your account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979337)]
		[ProtoMember(15715261)]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet {
			get {
				return this.storageClassFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="IP address or fully qualified domain name or URL for the cloud library based on c" +
			"loud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979338)]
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
				return this.serviceHostFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as an int with no range check, so any value, including negatives or values above
		/// 65535, is kept as given.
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
				return this.portFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An explicit false and the default false look the same here; isenableSet is the only way
		/// to tell them apart.
		/// </summary>
		[Text(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9774467)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Required like mediaAgent and likewise not enforced here. Unlike the class-typed fields,
		/// a null cloudType is returned as null along with whatever its flag says.
		/// </summary>
		[Required()]
		[Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979341)]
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
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Per the text, an empty string requests proxy removal. Because the setter raises the flag
		/// for "" as for any string, getFieldValue returns "" with true, which differs from a
		/// never-set null with false.
		/// </summary>
		[Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
			" needs to be provided. If you want to remove proxy information, pass empty strin" +
			"g in proxyAddress.")]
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
				return this.proxyAddressFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored independently of password and proxyAddress; no code here requires them to be set
		/// together.
		/// </summary>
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
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		
				/// <summary>
				/// Returns the class name, namespace and the same class id as the ProtoClass
				/// attribute; a new Cdef is built on every call.
				/// </summary>
				public override Cdef getClassDef() {
			return new Cdef("OracleObjectBucketContent", "DraveMex", 2017001394);
		}
		
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it counts as specified.
		/// Example: 3446913 % 10 is 3, so case 3 runs; compartmentName and password fail the exact
		/// check and port matches. If port was never set, the caller gets 0 and false; after port =
		/// 0, it gets 0 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only narrows the candidates, and each case still compares the
			// full id, so ids sharing a digit never collide. No id here ends in 4 or 5, and a
			// negative id gives a negative remainder that matches no case, so both go straight to
			// the base.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340) {
						fieldValue = access;
						return accessFieldSpecified;
					}
					if (fieldId == 14305770) {
						fieldValue = bucket;
						return bucketFieldSpecified;
					}
					if (fieldId == 12218790) {
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 2360111) {
						fieldValue = useCombinedStorage;
						return useCombinedStorageFieldSpecified;
					}
					if (fieldId == 15937921) {
						// A null class-typed field yields a new empty IdName and false rather than
						// null, so callers receive an object. This overrides the flag even when
						// mediaAgent was explicitly set to null.
						if (mediaAgent == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 15715261) {
						fieldValue = storageClass;
						return storageClassFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2124642) {
						fieldValue = combinedStorageClass;
						return combinedStorageClassFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14102013) {
						fieldValue = compartmentName;
						return compartmentNameFieldSpecified;
					}
					if (fieldId == 9026203) {
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if (fieldId == 3446913) {
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						fieldValue = username;
						return usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557) {
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}
					if (fieldId == 9774467) {
						fieldValue = enable;
						return enableFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						if (configuration == null) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = configuration;
						return configurationFieldSpecified;
					}
					if (fieldId == 3744508) {
						if (credentials == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10075919) {
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}
					break;
			}
			// Reached for any id not owned here, including ids whose last digit matches a case but
			// whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every successful call also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 2602340) {
						// These are unboxing casts: a boxed value of an unrelated type throws
						// InvalidCastException, and null throws for the enum, bool and int fields.
						// The string and class-typed fields accept null.
						access = ((AccessType)(fieldValue));
						return ;
					}
					if (fieldId == 14305770) {
						bucket = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 12218790) {
						proxyAddress = ((string)(fieldValue));
						return ;
					}
					break;
				case 1:
					if (fieldId == 2360111) {
						useCombinedStorage = ((bool)(fieldValue));
						return ;
					}
					if (fieldId == 15937921) {
						mediaAgent = ((IdName)(fieldValue));
						return ;
					}
					if (fieldId == 15715261) {
						storageClass = ((string)(fieldValue));
						return ;
					}
					break;
				case 2:
					if (fieldId == 2124642) {
						combinedStorageClass = ((string)(fieldValue));
						return ;
					}
					break;
				case 3:
					if (fieldId == 14102013) {
						compartmentName = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 9026203) {
						password = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 3446913) {
						port = ((int)(fieldValue));
						return ;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						username = ((string)(fieldValue));
						return ;
					}
					break;
				case 7:
					if (fieldId == 642557) {
						serviceHost = ((string)(fieldValue));
						return ;
					}
					if (fieldId == 9774467) {
						enable = ((bool)(fieldValue));
						return ;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						configuration = ((CloudBucketConfiguration)(fieldValue));
						return ;
					}
					if (fieldId == 3744508) {
						credentials = ((IdName)(fieldValue));
						return ;
					}
					break;
				case 9:
					if (fieldId == 10075919) {
						cloudType = ((string)(fieldValue));
						return ;
					}
					break;
			}
			// Ids not handled above, including ids with a matching last digit but a different full
			// value, are left to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, since no field in this class is a
		/// list or map. getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Reverse of the names used in getFieldDef and getAllFields. The match is exact and
		/// case-sensitive, so "Bucket" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "combinedStorageClass":
					return 2124642;
				case "access":
					return 2602340;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "compartmentName":
					return 14102013;
				case "useCombinedStorage":
					return 2360111;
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
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id; access is the only field whose final
		/// Fdef argument is true. Unknown ids go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2602340) {
						// These arguments must stay identical to the matching entry in
						// getAllFields, since both describe the same field.
						return new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true);
					}
					if (fieldId == 14305770) {
						return new XmlManagedMsg.Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
					}
					if (fieldId == 12218790) {
						return new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
					}
					break;
				case 1:
					if (fieldId == 2360111) {
						return new XmlManagedMsg.Fdef("useCombinedStorage", PrimitiveType.boolean_, 2360111, false, false);
					}
					if (fieldId == 15937921) {
						return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
					}
					if (fieldId == 15715261) {
						return new XmlManagedMsg.Fdef("storageClass", PrimitiveType.string_, 15715261, false, false);
					}
					break;
				case 2:
					if (fieldId == 2124642) {
						return new XmlManagedMsg.Fdef("combinedStorageClass", PrimitiveType.string_, 2124642, false, false);
					}
					break;
				case 3:
					if (fieldId == 14102013) {
						return new XmlManagedMsg.Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false);
					}
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
					}
					if (fieldId == 3446913) {
						return new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913, false, false);
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						return new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006, false, false);
					}
					break;
				case 7:
					if (fieldId == 642557) {
						return new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
					}
					if (fieldId == 9774467) {
						return new XmlManagedMsg.Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						return new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
					}
					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919) {
						return new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's sixteen definitions to the list returned by base.getAllFields, so
		/// inherited fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("combinedStorageClass", PrimitiveType.string_, 2124642, false, false));
			fields.Add(new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true));
			fields.Add(new XmlManagedMsg.Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useCombinedStorage", PrimitiveType.boolean_, 2360111, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storageClass", PrimitiveType.string_, 15715261, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.int_, 3446913, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
			fields.Add(new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
			fields.Add(new XmlManagedMsg.Fdef("username", PrimitiveType.string_, 2722006, false, false));
			// The three class-typed fields are added last, after the primitives, which differs
			// from their declaration order.
			fields.Add(new XmlManagedMsg.Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds one attribute declared on the property with fieldId. A known id asked for an
		/// attribute it does not carry returns null rather than asking the base; for example,
		/// bucket with RequiredAttribute gives null. Only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2602340) {
						switch (attributeName) {
							// The TextAttribute strings here are split at different points than in
							// the property declarations, but the joined text must stay the same.
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="The access type for the access path can be either read (writing to path not a" +
									"llowed) or read and write (writing to path allowed)."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2602340);
						}
						return null;
					}
					if (fieldId == 14305770) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Name of the bucket"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979335};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14305770);
						}
						return null;
					}
					if (fieldId == 12218790) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
									"ress needs to be provided. If you want to remove proxy information, pass empty" +
									" string in proxyAddress."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12218790);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 2360111) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Applicable for Archive storage class only"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979334};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2360111);
						}
						return null;
					}
					if (fieldId == 15937921) {
						switch (attributeName) {
							// mediaAgent and cloudType are the only fields that answer
							// RequiredAttribute, matching their Required declarations.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15937921);
						}
						return null;
					}
					if (fieldId == 15715261) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Appropriate storage class for your account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979337};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15715261);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 2124642) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Appropriate combined storage class for archive. Applicable only when useCombin" +
									"edStorage is true."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979331};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2124642);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 14102013) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="OCI compartment name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979333};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14102013);
						}
						return null;
					}
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Password for proxy configuration (Should be in Base64 format)"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9026203);
						}
						return null;
					}
					if (fieldId == 3446913) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Port for proxy configuration"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3446913);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Username for proxy configuration"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2722006);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 642557) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library base" +
									"d on cloud vendor"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979338};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(642557);
						}
						return null;
					}
					if (fieldId == 9774467) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Enable/Disable access of bucket to a media Agent"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9774467);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3372278) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3372278);
						}
						return null;
					}
					if (fieldId == 3744508) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3744508);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10075919) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Name of cloud vendor"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39979341};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10075919);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. Any attribute not listed yields null, and
		/// the base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017001394);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and IsNullable value must match the XmlRoot attribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContent"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
