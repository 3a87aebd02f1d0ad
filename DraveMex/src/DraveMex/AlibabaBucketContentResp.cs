/*
 * Defines a response record describing a cloud storage bucket: its access type, vendor, service
 * host, storage class, proxy settings, credentials, id, name and a list of access paths. Each
 * value sits in a backing field paired with a "specified" flag; the public setter stores the value
 * and raises the flag, and the matching is…Set getter reports it. The overrides at the bottom
 * expose the same members by number for generic code. getNameToFieldId turns a property name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * member by that id. Ids this class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute. Changing any one of them without the others
    /// makes the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029391811)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaBucketContentResp", Namespace = "", IsNullable = false)]
    public class AlibabaBucketContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is followed by a bool flag that starts false. The flag tells "never
        /// assigned" apart from a default value. For example, port reads 0 both when it was never
        /// set and when it was set to 0, and only isportSet tells the two cases apart.
        /// </summary>
        private AccessType accessField;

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

        private int portField;

        private bool portFieldSpecified = false;

        private bool enableField;

        private bool enableFieldSpecified = false;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private bool cloudAccessPathsFieldSpecified = false;

        private int idField;

        private bool idFieldSpecified = false;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        /// <summary>
        /// The TextAttribute text, the XML attribute form and the ProtoMember number on every
        /// property are also built by hand in getFieldAttribute. Editing one of these attributes
        /// requires the same edit there.
        /// </summary>
        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            // Any assignment raises the flag, including one of the enum's default value. Nothing
            // in this class ever lowers a flag back to false.
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isaccessSet has no effect. The flag only
        /// becomes true through the access setter. Every other is…Set property below follows the
        /// same rule.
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

        /// <summary>
        /// This is serialized as a child element with an unqualified name, not as an XML attribute
        /// like the scalar members. The same holds for credentials and mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            // Assigning null still marks configuration as specified. getFieldValue, however,
            // checks for null first and reports such a field as unspecified.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Only bucket, storageClass, serviceHost and cloudType carry a LocaleMsgAttribute.
        /// getFieldAttribute returns the same messageId for each of them.
        /// </summary>
        [TextAttribute(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978758)]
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
        /// The value is stored exactly as given. The setter does not check the Base64 form that the
        /// description asks for.
        /// </summary>
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [TextAttribute(text = "Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978760)]
        [XmlManagedMsg.ProtoMember(15715261)]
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

        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978761)]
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
        /// Holds a plain int with no range check. Any Int32, including 0 or a negative number, is
        /// accepted and marks the field as specified.
        /// </summary>
        [TextAttribute(text = "Port for proxy configuration")]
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
        /// The default is false, which can't be told apart from an explicit false unless you also
        /// check isenableSet.
        /// </summary>
        [TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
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

        [TextAttribute(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978764)]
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

        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with an explicit name writes each list item as its own repeated
        /// cloudAccessPaths element, without a wrapping element. The ListAttribute gives the item
        /// type by its full name as a string, so renaming CloudAccessPathsResp requires updating
        /// this string and the one in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            // The caller's list reference is stored directly, so later changes the caller makes to
            // that list are visible through this property. Assigning null still raises the flag.
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An empty string counts as a value here: assigning it raises the flag, so a value that
        /// was set to empty is reported differently from one that was never assigned.
        /// </summary>
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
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

        [TextAttribute(text = "Username for proxy configuration")]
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
        /// Returns the class name, its namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("AlibabaBucketContentResp","DraveMex", 2029391811);
		}
		/// <summary>
		/// Looks up one member by numeric id. It fills fieldValue and returns whether that member
		/// counts as specified. The outer switch on the last decimal digit narrows the search
		/// before the exact id is matched. For example, 14305770 % 10 is 0, so case 0 is taken and
		/// then the inner case for bucket. An id whose digit matches no inner case breaks out and
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: switch(fieldId)
				{
				// Value-type and string members are returned as they are even when never assigned.
				// For example, access yields the enum's default and the method returns false.
				case 2602340: fieldValue = access; return accessFieldSpecified;
				case 14305770: fieldValue = bucket; return bucketFieldSpecified;
				case 12218790: fieldValue = proxyAddress; return proxyAddressFieldSpecified;
				} ; break;
				case 1: switch(fieldId)
				{
				// When a class-typed member is null, a fresh empty instance is handed back and
				// false is returned, whatever the flag says. Callers therefore never receive null
				// for mediaAgent, configuration, credentials or cloudAccessPaths.
				case 15937921:  if (mediaAgent == null) { fieldValue = new IdName(); return false;} fieldValue = mediaAgent; return mediaAgentFieldSpecified;
				case 15715261: fieldValue = storageClass; return storageClassFieldSpecified;
				// For the list, an unset or null value produces a new empty
				// List<CloudAccessPathsResp>. That list is not stored back into this object.
				case 7307381:  if (cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false;} fieldValue = cloudAccessPaths; return cloudAccessPathsFieldSpecified;
				} ; break;
				case 3: switch(fieldId)
				{
				case 9026203: fieldValue = password; return passwordFieldSpecified;
				case 3446913: fieldValue = port; return portFieldSpecified;
				} ; break;
				case 5: switch(fieldId)
				{
				case 3355: fieldValue = id; return idFieldSpecified;
				} ; break;
				case 6: switch(fieldId)
				{
				case 2722006: fieldValue = username; return usernameFieldSpecified;
				} ; break;
				case 7: switch(fieldId)
				{
				case 642557: fieldValue = serviceHost; return serviceHostFieldSpecified;
				case 9774467: fieldValue = enable; return enableFieldSpecified;
				case 3373707: fieldValue = name; return nameFieldSpecified;
				} ; break;
				case 8: switch(fieldId)
				{
				case 3372278:  if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false;} fieldValue = configuration; return configurationFieldSpecified;
				case 3744508:  if (credentials == null) { fieldValue = new IdName(); return false;} fieldValue = credentials; return credentialsFieldSpecified;
				} ; break;
				case 9: switch(fieldId)
				{
				case 10075919: fieldValue = cloudType; return cloudTypeFieldSpecified;
				} ; break;
			}
			// Reached for any id not matched above, such as ids of members inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns a member by numeric id through its public property, so the specified flag is
		/// raised just as with a direct assignment. It uses the same last-digit dispatch as
		/// getFieldValue. The casts throw InvalidCastException when the object has the wrong
		/// runtime type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: switch(fieldId)
				{
				// Unboxing requires the boxed AccessType itself, or its underlying integral type.
				// A boxed long or a string throws an exception here.
				case 2602340: access = (AccessType)fieldValue; return;
				case 14305770: bucket = (string)fieldValue; return;
				case 12218790: proxyAddress = (string)fieldValue; return;
				} ; break;
				case 1: switch(fieldId)
				{
				case 15937921: mediaAgent = (IdName)fieldValue; return;
				case 15715261: storageClass = (string)fieldValue; return;
				case 7307381: cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue; return;
				} ; break;
				case 3: switch(fieldId)
				{
				case 9026203: password = (string)fieldValue; return;
				// Passing null for port or id throws NullReferenceException on unboxing. A boxed
				// long or short throws InvalidCastException; only a boxed int is accepted.
				case 3446913: port = (int)fieldValue; return;
				} ; break;
				case 5: switch(fieldId)
				{
				case 3355: id = (int)fieldValue; return;
				} ; break;
				case 6: switch(fieldId)
				{
				case 2722006: username = (string)fieldValue; return;
				} ; break;
				case 7: switch(fieldId)
				{
				case 642557: serviceHost = (string)fieldValue; return;
				// Like the ints, a null or non-bool value fails here, while null is accepted for
				// the string and class-typed members.
				case 9774467: enable = (bool)fieldValue; return;
				case 3373707: name = (string)fieldValue; return;
				} ; break;
				case 8: switch(fieldId)
				{
				case 3372278: configuration = (CloudBucketConfiguration)fieldValue; return;
				case 3744508: credentials = (IdName)fieldValue; return;
				} ; break;
				case 9: switch(fieldId)
				{
				case 10075919: cloudType = (string)fieldValue; return;
				} ; break;
			}
			// Ids not owned by this class are forwarded, so inherited members can be set through
			// the same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class declares no map-typed members. Every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives generic code a new empty item to fill when reading the list member. Only
		/// cloudAccessPaths, at id 7307381 (7307381 % 10 is 1), produces one.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1: switch(fieldId)
				{
				case 7307381: return new CloudAccessPathsResp();
				} ; break;
			}
			// Any other id yields null here without consulting the base class, unlike the other
			// lookup methods.
			return null;
		}
		/// <summary>
		/// This class declares no maps, so both map factory methods return null for every id and do
		/// not consult the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Turns a property name into the numeric id the other methods dispatch on. The match is
		/// exact and case-sensitive, so "Bucket" is not found here and is passed to the base class.
		/// Each id returned here must equal the ProtoMember number on the property and the case
		/// labels in the id-based switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "access": return 2602340;
				case "configuration": return 3372278;
				case "credentials": return 3744508;
				case "bucket": return 14305770;
				case "password": return 9026203;
				case "mediaAgent": return 15937921;
				case "storageClass": return 15715261;
				case "serviceHost": return 642557;
				case "port": return 3446913;
				case "enable": return 9774467;
				case "cloudType": return 10075919;
				case "name": return 3373707;
				case "cloudAccessPaths": return 7307381;
				case "id": return 3355;
				case "proxyAddress": return 12218790;
				case "username": return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds the descriptor for one member: its name, primitive kind and id, followed by two
		/// flags. The same descriptors are built again in getAllFields, so any change has to be
		/// made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: switch(fieldId)
				{
				// access is the only descriptor whose last flag is true, and it is also the only
				// enum member.
				case 2602340: return new Fdef("access",PrimitiveType.enum_, 2602340, false, true);
				case 14305770: return new Fdef("bucket",PrimitiveType.string_, 14305770, false, false);
				case 12218790: return new Fdef("proxyAddress",PrimitiveType.string_, 12218790, false, false);
				} ; break;
				case 1: switch(fieldId)
				{
				case 15937921: return new Fdef("mediaAgent",PrimitiveType.class_, 15937921, false, false);
				case 15715261: return new Fdef("storageClass",PrimitiveType.string_, 15715261, false, false);
				// cloudAccessPaths is the only descriptor whose fourth argument is true, and it is
				// also the only List-typed member. It is described as class_ by its item type.
				case 7307381: return new Fdef("cloudAccessPaths",PrimitiveType.class_, 7307381, true, false);
				} ; break;
				case 3: switch(fieldId)
				{
				case 9026203: return new Fdef("password",PrimitiveType.string_, 9026203, false, false);
				case 3446913: return new Fdef("port",PrimitiveType.int_, 3446913, false, false);
				} ; break;
				case 5: switch(fieldId)
				{
				case 3355: return new Fdef("id",PrimitiveType.int_, 3355, false, false);
				} ; break;
				case 6: switch(fieldId)
				{
				case 2722006: return new Fdef("username",PrimitiveType.string_, 2722006, false, false);
				} ; break;
				case 7: switch(fieldId)
				{
				case 642557: return new Fdef("serviceHost",PrimitiveType.string_, 642557, false, false);
				case 9774467: return new Fdef("enable",PrimitiveType.boolean_, 9774467, false, false);
				case 3373707: return new Fdef("name",PrimitiveType.string_, 3373707, false, false);
				} ; break;
				case 8: switch(fieldId)
				{
				case 3372278: return new Fdef("configuration",PrimitiveType.class_, 3372278, false, false);
				case 3744508: return new Fdef("credentials",PrimitiveType.class_, 3744508, false, false);
				} ; break;
				case 9: switch(fieldId)
				{
				case 10075919: return new Fdef("cloudType",PrimitiveType.string_, 10075919, false, false);
				} ; break;
			}
			// Ids this class does not own are resolved by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's sixteen descriptors. Inherited
		/// members therefore come first. The order differs from the property order: strings,
		/// numbers and the bool come first, then the class-typed members, with the list last. Code
		/// that depends on positions in this list has to follow this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			// Each descriptor here must match the one getFieldDef returns for the same id, flags
			// included.
			l.Add(new Fdef("access",PrimitiveType.enum_, 2602340, false, true));
			l.Add(new Fdef("bucket",PrimitiveType.string_, 14305770, false, false));
			l.Add(new Fdef("password",PrimitiveType.string_, 9026203, false, false));
			l.Add(new Fdef("storageClass",PrimitiveType.string_, 15715261, false, false));
			l.Add(new Fdef("serviceHost",PrimitiveType.string_, 642557, false, false));
			l.Add(new Fdef("port",PrimitiveType.int_, 3446913, false, false));
			l.Add(new Fdef("enable",PrimitiveType.boolean_, 9774467, false, false));
			l.Add(new Fdef("cloudType",PrimitiveType.string_, 10075919, false, false));
			l.Add(new Fdef("name",PrimitiveType.string_, 3373707, false, false));
			l.Add(new Fdef("id",PrimitiveType.int_, 3355, false, false));
			l.Add(new Fdef("proxyAddress",PrimitiveType.string_, 12218790, false, false));
			l.Add(new Fdef("username",PrimitiveType.string_, 2722006, false, false));
			l.Add(new Fdef("configuration",PrimitiveType.class_, 3372278, false, false));
			l.Add(new Fdef("credentials",PrimitiveType.class_, 3744508, false, false));
			l.Add(new Fdef("mediaAgent",PrimitiveType.class_, 15937921, false, false));
			l.Add(new Fdef("cloudAccessPaths",PrimitiveType.class_, 7307381, true, false));
			return l;
		}
		/// <summary>
		/// Rebuilds the attributes declared on a property, chosen by id and then by attribute kind,
		/// with the same last-digit dispatch. For a known id, asking for an attribute kind the
		/// property does not carry returns null and does not consult the base class. For example,
		/// asking for a LocaleMsgAttribute on id 2602340 (access) returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0: switch(fieldId)
				{
				case 2602340: switch(attributeName)
				{
				// This text must stay identical to the TextAttribute on the access property. The
				// same holds for every text, messageId and element name in this method.
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
				}return null;
				case 14305770: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of bucket"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978758};
				case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
				}return null;
				case 12218790: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
				}return null;
				} ; break;
				case 1: switch(fieldId)
				{
				case 15937921: switch(attributeName)
				{
				// Class-typed members answer only for XmlElementAttribute and ProtoMember. They
				// carry no TextAttribute, so asking for one returns null.
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
				}return null;
				case 15715261: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Appropriate storage class for your account"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978760};
				case AttributeEnum.ProtoMember: return new ProtoMember(15715261);
				}return null;
				case 7307381: switch(attributeName)
				{
				// The element name and the list type string repeat those on the cloudAccessPaths
				// property.
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.CloudAccessPathsResp");
				case AttributeEnum.ProtoMember: return new ProtoMember(7307381);
				}return null;
				} ; break;
				case 3: switch(fieldId)
				{
				case 9026203: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
				}return null;
				case 3446913: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Port for proxy configuration"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
				}return null;
				} ; break;
				case 5: switch(fieldId)
				{
				case 3355: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Id of the bucket"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3355);
				}return null;
				} ; break;
				case 6: switch(fieldId)
				{
				case 2722006: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Username for proxy configuration"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
				}return null;
				} ; break;
				case 7: switch(fieldId)
				{
				case 642557: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978761};
				case AttributeEnum.ProtoMember: return new ProtoMember(642557);
				}return null;
				case 9774467: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Enable/Disable access of bucket to a media Agent"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
				}return null;
				case 3373707: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "MediaAgent display name along with name of the bucket"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
				}return null;
				} ; break;
				case 8: switch(fieldId)
				{
				case 3372278: switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
				}return null;
				case 3744508: switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
				}return null;
				} ; break;
				case 9: switch(fieldId)
				{
				case 10075919: switch(attributeName)
				{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of cloud vendor"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978764};
				case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
				}return null;
				} ; break;
			}
			// Only ids outside every inner switch reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes on the class declaration. Any other kind yields null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2029391811);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root element name and settings must stay the same as in the XmlRoot
				// attribute above the class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaBucketContentResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

#pragma warning restore 1591
