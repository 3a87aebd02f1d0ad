/*
 * Holds one response record about a cloud storage bucket: its host, port, proxy settings,
 * credential and media agent references, access type and access paths. It exposes that record to
 * the XmlManagedMsg framework in two ways: through ordinary properties carrying XML serialization
 * attributes, and through overrides keyed by numeric field ids. Each property setter stores its
 * value and raises a private flag. The isXSet properties and getFieldValue report that flag, so
 * callers can tell an assigned field from one left at its default. The id-based overrides branch
 * on fieldId % 10, then compare the full id, and pass any id they do not match to
 * ProcessingInfoBase. Each field id, name and attribute value is repeated across several members,
 * so a change to one field must be made in all of them.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    
    
    #region ======== struct HitachiContentCloudBucketContentResp ========
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; all copies must stay equal, or attribute-driven
    /// and method-driven callers will see different class identities.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2028193485)]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_HitachiContentCloudBucketContentResp")]
    public class HitachiContentCloudBucketContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below pairs with a private xFieldSpecified flag declared at the end
        /// of the class, and the public property setter writes both together.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports a fresh empty list with false
        /// rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// The ProtoMember number on each property is the same id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute; renumbering one copy
        /// without the others makes the id lookups miss this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed)" +
            " or read and write (writing to path allowed).")]
        [global::XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // The flag is raised on every assignment, including assigning the enum's default
                // value, and no code in the class ever lowers it again.
                accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether access has been assigned, not whether it holds a non-default value; for
        /// example, assigning the enum's zero value still makes this true.
        /// </summary>
        public bool isaccessSet {
            get
            {
                return this.accessFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the access setter.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Assigning null still raises the flag, which getFieldValue treats specially for
                // this class-typed field (it returns false when the value is null).
                configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // As with configuration, setting null marks the field as specified, but
                // getFieldValue reports false while the value is null.
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Name of bucket")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979063)]
        [global::XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Strings have no null check, so bucket = null makes isbucketSet true while the
                // value stays null.
                bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Stored exactly as given; no Base64 check or conversion happens in this class
                // despite the Text description.
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Required is only an annotation here; nothing in this class rejects a null or unset
        /// mediaAgent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // getFieldValue returns false for this field whenever mediaAgent is null, even
                // after this line has raised the flag.
                mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on clo" +
            "ud vendor")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979065)]
        [global::XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Port for proxy configuration")]
        [global::XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // port is an int with no range check, so 0 or negative values are stored and
                // flagged just like valid ports; an unset port also reads as 0, and only isportSet
                // tells the two apart.
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [global::XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                // Because enable defaults to false, isenableSet is the only way to tell
                // "explicitly disabled" from "never set".
                enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Required is declarative only; this class stores null or empty vendor names without
        /// complaint.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Name of cloud vendor")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39979068)]
        [global::XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name and the List attribute's type string are repeated in getFieldAttribute;
        /// getElementInstance must also return CloudAccessPathsResp for this field's id so list
        /// items can be created.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
        [global::XmlManagedMsg.ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // Assigning a list raises the flag; later Add or Remove calls on that same list
                // object do not touch the flag.
                cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Id of the bucket")]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An empty string is a meaningful value for this field, distinct from null, and both raise
        /// the specified flag when assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address n" +
            "eeds to be provided. If you want to remove proxy information, pass empty string" +
            " in proxyAddress.")]
        [global::XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Username for proxy configuration")]
        [global::XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, message namespace and numeric id returned here identify this type to the
        /// framework; the id must match the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("HitachiContentCloudBucketContentResp", "CVModelsMsg", 2028193485);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was explicitly assigned. Value-typed fields come back as their current value
        /// even when unset (for example port gives 0 and false). Class-typed fields that are null
        /// come back as a new empty instance with false. Ids this class does not own fall through
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 3355 % 10 = 5 goes to case 5 and 14305770 % 10 = 0 to case 0. No field here ends in
            // 2 or 4, and a negative id yields a negative remainder; both match no case and go to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }

                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }

                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }

                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        // The null check comes before the flag: after mediaAgent = null the flag
                        // is true, yet this path returns false with an empty IdName so callers
                        // never receive null.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }

                    if (fieldId == 7307381)
                    {
                        // Same rule for the list: a null list yields a new empty List and false,
                        // so a caller can iterate the result without a null check.
                        if ((this.cloudAccessPaths == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAccessPaths;
                            return cloudAccessPathsFieldSpecified;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }

                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }

                    if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        if ((this.configuration == null))
                        {
                            // A placeholder instance is handed out for a null configuration;
                            // writes to it do not reach this object because it is not stored in
                            // configurationField.
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.configuration;
                            return configurationFieldSpecified;
                        }
                    }

                    if (fieldId == 3744508)
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }

                    break;
            }

            // Reached for any id not matched above, including ids whose last digit matches a case
            // but whose full value does not, such as 11 landing in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its public property, so the specified flag is raised
        /// exactly as with a direct assignment. Unmatched ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; a field added to one switch
            // must be added to the same case in the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Casts are direct. A value of the wrong runtime type throws
                        // InvalidCastException, and null passed for an int, bool or enum field
                        // throws NullReferenceException on unboxing; null is accepted for string,
                        // class and list fields.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }

                    if (fieldId == 14305770)
                    {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }

                    if (fieldId == 7307381)
                    {
                        this.cloudAccessPaths = ((global::System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 3446913)
                    {
                        // port takes a boxed int only; a boxed long or short for the same number
                        // fails the unboxing cast even if it fits.
                        this.port = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 9774467)
                    {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }

                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not handled here, including any base-class fields, are assigned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the computed remainder is not used and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                int _switch1 = fieldId % 10;
                int @case = _switch1;
            } // End of switch statement
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a new instance of the element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                // Only the list field needs an element factory, so only bucket 1, where
                // cloudAccessPaths lives, is examined.
                int _switch1 = fieldId % 10;
                int @case = _switch1;
                if ((@case == 1))
                {
                    // For 7307381 (7307381 % 10 = 1) a fresh CloudAccessPathsResp is returned for
                    // the framework to fill and add to cloudAccessPaths.
                    if ((fieldId == 7307381))
                    {
                        return new CloudAccessPathsResp();
                    }

                    // Other ids ending in 1, such as mediaAgent's 15937921, get null here; unlike
                    // the other overrides, this method does not consult the base.
                    return null;
                }
            } // End of switch statement
            // Any id outside bucket 1 also yields null without calling the base.
            return null;
        }
    
        /// <summary>
        /// Returns a new instance of the key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                // No map fields exist, so no key instance is ever produced.
                int _switch1 = fieldId % 10;
                int @case = _switch1;
            } // End of switch statement
            // Returns null for every id and does not consult the base.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of value
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            {
                // As with getMapKeyInstance, nothing is created for any id.
                int _switch1 = fieldId % 10;
                int @case = _switch1;
            } // End of switch statement
            // Returns null for every id and does not consult the base.
            return null;
        } // End of getMapValueInstance function

        /// <summary>
        /// Maps a property name to the field id used by the id-based overrides. The match is exact
        /// and case-sensitive, so "Bucket" does not match "bucket" and falls through to the base.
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
            }
            // Names not owned by this class, such as base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition for an id using the same bucketing as getFieldValue. Each call
        /// returns a new Fdef, and the arguments must match the copy of the same field in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // access is the only field passed true as the fifth argument and the only
                        // enum-typed field in the class.
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }

                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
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

                    if (fieldId == 7307381)
                    {
                        // cloudAccessPaths is the only field passed true as the fourth argument
                        // and the only List-typed field.
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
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

                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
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

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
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

                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }

                    break;
            }

            // Unmatched ids fall to the base's definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base's field list with this class's fifteen fields appended. Scalar and enum
        /// fields come first, then the four class-typed fields, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is taken first, so inherited fields precede these in the result.
            global::System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            retList.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            retList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            retList.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            retList.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            retList.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            retList.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            retList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            retList.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            retList.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            // The class-typed fields follow the scalars; their Fdef arguments must stay identical
            // to getFieldDef's.
            retList.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            retList.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));
            return retList; 
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the same attribute instance that
        /// decorates the property. Returns null when a known field lacks that attribute. Only ids
        /// this class does not own go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing; a matched field answers every attribute query itself and
            // never reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Each call constructs a new attribute object; callers get no shared
                        // instance to compare by reference.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            // This text must stay in step with the Text attribute on the access
                            // property; the two copies are separate strings.
                            return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allo" +
                                    "wed) or read and write (writing to path allowed)." };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2602340);
                        }

                        // access has no LocaleMsg or Required attribute, so such queries return
                        // null here instead of asking the base.
                        return null;
                    }
                    else if (fieldId == 14305770)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Name of bucket" };
                        }

                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            // The messageId must equal the one on the bucket property's LocaleMsg
                            // attribute.
                            return new LocaleMsgAttribute { messageId = 39979063 };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(14305770);
                        }

                        return null;
                    }
                    else if (fieldId == 12218790)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
                                    "ss needs to be provided. If you want to remove proxy information, pass empty str" +
                                    "ing in proxyAddress." };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(12218790);
                        }

                        return null;
                    }

                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // mediaAgent is one of two fields that report RequiredAttribute; the other
                        // is cloudType.
                        if (attributeName == AttributeEnum.RequiredAttribute)
                        {
                            return new RequiredAttribute();
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15937921);
                        }

                        return null;
                    }
                    else if (fieldId == 7307381)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // The explicit element name mirrors the property's XmlElement
                            // attribute, which is the only one in the class that passes a name.
                            return new global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(7307381);
                        }

                        return null;
                    }

                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            // The description is returned as text only; nothing here enforces the
                            // Base64 format it mentions.
                            return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(9026203);
                        }

                        return null;
                    }
                    else if (fieldId == 3446913)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Port for proxy configuration" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3446913);
                        }

                        return null;
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Id of the bucket" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3355);
                        }

                        return null;
                    }

                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Username for proxy configuration" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2722006);
                        }

                        return null;
                    }

                    break;

                case 7:
                    if (fieldId == 642557)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on" +
                                    " cloud vendor" };
                        }

                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute { messageId = 39979065 };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(642557);
                        }

                        return null;
                    }
                    else if (fieldId == 9774467)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(9774467);
                        }

                        return null;
                    }
                    else if (fieldId == 3373707)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "MediaAgent display name along with name of the bucket" };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3373707);
                        }

                        return null;
                    }

                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        // configuration and credentials carry only XmlElement and ProtoMember, so
                        // Text, LocaleMsg and Required queries for them return null.
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3372278);
                        }

                        return null;
                    }
                    else if (fieldId == 3744508)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3744508);
                        }

                        return null;
                    }

                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.TextAttribute)
                        {
                            return new TextAttribute { text = "Name of cloud vendor" };
                        }

                        if (attributeName == AttributeEnum.RequiredAttribute)
                        {
                            // Listed after Text, matching the attribute's position on the
                            // cloudType property; the order of checks does not change the result
                            // because each kind is tested independently.
                            return new RequiredAttribute();
                        }

                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            return new LocaleMsgAttribute { messageId = 39979068 };
                        }

                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10075919);
                        }

                        return null;
                    }

                    break;
            }

            // Ids not matched by any bucket, including those ending in 2 or 4, get the base's
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four attributes on the class declaration, one per requested kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new global::XmlManagedMsg.ProtoClass(2028193485);
            }

            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new global::System.SerializableAttribute();
            }

            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // The element name and settings must match the XmlRoot attribute on the class for
                // both paths to serialize under the same root element.
                return new global::System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_HitachiContentCloudBucketContentResp" };
            }

            // Any other attribute kind yields null without consulting the base.
            return null;
        } // End of getClassAttribute function

        /// <summary>
        /// One flag per property, all starting false. Each is raised by its property's setter
        /// (directly or via setFieldValue) and read by the isXSet properties and getFieldValue;
        /// nothing in the class resets a flag to false.
        /// </summary>
        private bool accessFieldSpecified = false;
        private bool configurationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool bucketFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool mediaAgentFieldSpecified = false;
        private bool serviceHostFieldSpecified = false;
        private bool portFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool cloudAccessPathsFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool proxyAddressFieldSpecified = false;
        private bool usernameFieldSpecified = false;
    }
    #endregion
}
