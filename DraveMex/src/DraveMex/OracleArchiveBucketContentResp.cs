/*
 * Carries one bucket record as a serializable message. It has sixteen properties, and each one is
 * paired with a flag that its setter raises, so callers can tell a value that was set from a
 * default. The overrides let a generic message layer work by numeric field id instead of by
 * property: getNameToFieldId turns a property name into its id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write through the same
 * properties so the flags stay in step. Each id lookup switches on the id's last decimal digit,
 * then compares whole ids, and passes any id not declared here to ProcessingInfoBase.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, and the ProtoClass number is also
    /// passed to Cdef in getClassDef, so any change here has to be repeated in both overrides or
    /// reflective lookups will disagree with the declared metadata. Fields inherited from
    /// ProcessingInfoBase are reached through the base calls at the end of each id-based accessor,
    /// not through anything declared in this class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2019579579L)]
    [XmlRoot("CVModels_OracleArchiveBucketContentResp", Namespace = "", IsNullable = false)]
    public class OracleArchiveBucketContentResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each flag records whether its property setter has run since construction. It starts
        /// false, and nothing in this class ever sets it back to false. getFieldValue returns the
        /// flag as its result, which is how a caller tells port never assigned (flag false, value
        /// 0) from port explicitly set to 0 (flag true, value 0).
        /// </summary>
        private bool accessFieldSpecified = false;

        private bool configurationFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool compartmentNameFieldSpecified = false;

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

        /// <summary>
        /// All properties start at their defaults (null, 0, false, or the zero value of AccessType)
        /// and all flags start false, so a fresh instance reports every field declared here as
        /// unset.
        /// </summary>
        public OracleArchiveBucketContentResp()
            : base()
        {
        }

        /// <summary>
        /// Backing fields are written only through the property setters, including the writes made
        /// from setFieldValue, so every write also raises the matching flag. Assigning a backing
        /// field directly inside this class would change the value but leave its flag false.
        /// </summary>
        private AccessType accessField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        private string compartmentNameField;

        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        private int portField;

        private bool enableField;

        private string cloudTypeField;

        private string nameField;

        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private int idField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// access is the only enum-typed field. Its Fdef is the only one in this class whose last
        /// argument is true. When unset, the getter returns the zero value of AccessType.
        /// </summary>
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttributeAttribute()]
        [ProtoMember(2602340L)]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // The flag is raised for every assigned value, including one equal to the default,
                // so setting access to its zero value still counts as set.
                accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag, and the setter body is empty, so an assignment from a
        /// serializer or from code is accepted and has no effect. Only the access setter can raise
        /// the flag. Every is...Set property below follows this same pattern.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// configuration, credentials and mediaAgent are serialized as unqualified child elements
        /// rather than XML attributes. getFieldValue hands out a placeholder object for each of
        /// them when the stored value is null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]        
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // configuration because it tests for null before it reads the flag.
                configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// credentials shares the IdName type with mediaAgent. Its id 3744508 ends in 8, so the
        /// id-based accessors look for it in case 8, after configuration.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]        
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like every string property here, null is accepted and marks the field set. getFieldValue
        /// then returns null together with true, unlike the class-typed fields, which report false
        /// when null.
        /// </summary>
        [Text(text = "OCI compartment name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979303L)]
        [ProtoMember(14102013L)]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet
        {
            get
            {
                return compartmentNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The ProtoMember number is also the field id used by every accessor in the overrides
        /// region. For example, 14305770 % 10 = 0, so bucket is matched in case 0, after access.
        /// </summary>
        [Text(text = "Name of bucket")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979304L)]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The value is stored and returned exactly as given. No Base64 check, encoding or decoding
        /// happens in this class.
        /// </summary>
        [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 15937921 ends in 1, so the accessors find mediaAgent in case 1, where it is tested
        /// before cloudAccessPaths.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]        
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 642557 ends in 7, so serviceHost shares case 7 with enable (9774467) and name
        /// (3373707). That case tests the three ids in this order.
        /// </summary>
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979306L)]
        [ProtoMember(642557L)]
        public string serviceHost
        {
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

        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No range check is made: any int, including a negative value or one above 65535, is
        /// stored and marks the field set.
        /// </summary>
        [Text(text = "Port for proxy configuration")]
        [XmlAttributeAttribute()]
        [ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An explicit false cannot be told apart from the default false by reading this property.
        /// Only isenableSet shows the difference.
        /// </summary>
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        [XmlAttributeAttribute()]
        [ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The value is stored as free text. Nothing here checks it against a set of vendor names.
        /// </summary>
        [Text(text = "Name of cloud vendor")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979309L)]
        [ProtoMember(10075919L)]
        public string cloudType
        {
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

        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3373707 ends in 7 and is the last id tested in case 7, so a caller passing 3373707
        /// goes through two failed comparisons first.
        /// </summary>
        [Text(text = "MediaAgent display name along with name of the bucket")]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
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

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This is the only list field and the only one whose Fdef has true as its fourth argument.
        /// The named XmlElement makes each item serialize as a repeated cloudAccessPaths element,
        /// and getElementInstance supplies new items for it by id. The setter stores the caller's
        /// list reference, so later changes to that list are seen through this property.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]        
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // The flag is raised even for an empty or null list. getFieldValue still reports
                // false when the list is null.
                cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return cloudAccessPathsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3355 is the only id here ending in 5, so case 5 in each accessor holds just this
        /// field.
        /// </summary>
        [Text(text = "Id of the bucket")]
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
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

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Whatever string is assigned, empty or not, is stored unchanged and marks the field set.
        /// Assigning it does not touch username, password or port.
        /// </summary>
        [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttributeAttribute()]
        [ProtoMember(12218790L)]
        public string proxyAddress
        {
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

        public bool isproxyAddressSet
        {
            get
            {
                return proxyAddressFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 2722006 is the only id here ending in 6, so case 6 holds just this field.
        /// </summary>
        [Text(text = "Username for proxy configuration")]
        [XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        public string username
        {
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

        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {

            }
        }

        #region overrides
        /// <summary>
        /// A new Cdef is built on each call. It carries the class name, the "CVModelsMsg" group
        /// name, and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleArchiveBucketContentResp", "CVModelsMsg", 2019579579);
        }

        /// <summary>
        /// Puts the property value into fieldValue and returns the field's flag, so the boolean
        /// result means "was set", not "was found". For example, fieldId 3446913 gives remainder 3,
        /// matches port in case 3, and returns the current port with portFieldSpecified. An id that
        /// matches nothing here is handed to the base, which covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit leaves at most three whole-id comparisons per
            // case. No field here ends in 2 or 4, so those digits go straight to the base. A
            // negative id gives a negative remainder in C#, matches no case, and also reaches the
            // base.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
                case 0:
                    {
                        // Within a case, ids are compared in a fixed order and the first match
                        // returns, so the order only affects speed. Every id is unique, so the
                        // order does not change the result.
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
                        
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // A null mediaAgent yields a new empty IdName and false, even if the
                            // setter ran with null. For example, after mediaAgent = null,
                            // ismediaAgentSet is true but this branch returns false.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                        }
                        
                        if (fieldId == 7307381)
                        {
                            if (this.cloudAccessPaths == null)
                            {
                                // The empty list is not stored back into the property, so adding
                                // items to it leaves this object unchanged and the field still
                                // null.
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudAccessPaths;
                                return this.cloudAccessPathsFieldSpecified;
                            }
                        }
                        
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14102013)
                        {
                            fieldValue = this.compartmentName;
                            return this.compartmentNameFieldSpecified;
                        }

                        if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        
                        if (fieldId == 3446913)
                        {
                            // port is returned boxed as an int. When it is unset, the caller gets
                            // 0 together with false.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                        
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        
                        if (fieldId == 9774467)
                        {
                            // enable is returned boxed as a bool. An unset field gives false with
                            // a false result, and an explicit false gives false with true.
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        }
                        
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            if (this.configuration == null)
                            {
                                // As with mediaAgent, the placeholder configuration is handed to
                                // the caller without being kept, and the result is false whether
                                // or not the setter ran.
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.configuration;
                                return this.configurationFieldSpecified;
                            }
                        }
                        
                        if (fieldId == 3744508)
                        {
                            if (this.credentials == null)
                            {
                                // credentials follows the same null rule as mediaAgent: a new
                                // empty IdName and false, with nothing stored.
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        
                        break;
                    }
            }
            // This is reached by ids whose digit matched no case here, and by ids whose digit
            // matched a case but no id in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every value applied this way raises its field's
        /// flag, and the method returns right after the first match. Casts are direct: a value of
        /// another runtime type throws InvalidCastException, and null for port, id, enable or
        /// access throws NullReferenceException on unboxing. Null for a string or class-typed field
        /// is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
                case 0:
                    {
                        if (fieldId == 2602340)
                        {
                            // The boxed value must be an AccessType or its underlying integer
                            // type. Any other type makes the cast throw before the property
                            // changes.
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
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            this.mediaAgent = (IdName)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 7307381)
                        {
                            // The list is stored by reference rather than copied, so the caller
                            // and this object share it from here on.
                            this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14102013)
                        {
                            this.compartmentName = (string)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 9026203)
                        {
                            this.password = (string)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 3446913)
                        {
                            // Unboxing needs an exact int. A boxed long such as 8080L makes this
                            // cast throw, and port then keeps its old value and flag.
                            this.port = (int)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // Like port, id accepts only a boxed int, and it is stored with no
                            // range check.
                            this.id = (int)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            this.username = (string)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            this.serviceHost = (string)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 9774467)
                        {
                            // Only a boxed bool is accepted. A boxed int such as 1 makes the cast
                            // throw.
                            this.enable = (bool)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            // A value of another class type throws here, so configuration keeps
                            // its previous value and flag.
                            this.configuration = (CloudBucketConfiguration)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 3744508)
                        {
                            this.credentials = (IdName)fieldValue;
                            return;
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            this.cloudType = (string)fieldValue;
                            return;
                        }
                        
                        break;
                    }
            }
            // Ids not declared here go to the base class, which handles inherited fields. Nothing
            // in this class is changed in that case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item that a reader can fill before adding it to cloudAccessPaths.
        /// Every other id returns null without consulting the base, so inherited list fields get no
        /// element from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
                case 1:
                    {
                        if (fieldId == 7307381)
                        {
                            return new CloudAccessPathsResp();
                        }
                        
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and the result is always null. The base
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the switch is empty, the result is always null, and the base
        /// is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id that getFieldDef
        /// and the ProtoMember attributes use. For example, "port" gives 3446913, while "Port"
        /// matches nothing here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access": return 2602340;

                case "configuration": return 3372278;

                case "credentials": return 3744508;

                case "compartmentName": return 14102013;

                case "bucket": return 14305770;

                case "password": return 9026203;

                case "mediaAgent": return 15937921;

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
        /// A new Fdef is built on each call, with the same arguments that getAllFields uses for
        /// that field, so both must be changed together. The arguments are the name, the primitive
        /// kind, the id as an unsigned value, a fourth flag that is true only for cloudAccessPaths,
        /// and a fifth flag that is true only for access.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
                case 0:
                    {
                        if (fieldId == 2602340)
                        {
                            return new Fdef("access", PrimitiveType.enum_, 2602340u, false, true);
                        }
                        
                        if (fieldId == 14305770)
                        {
                            return new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false);
                        }
                        
                        if (fieldId == 12218790)
                        {
                            return new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                        }
                        
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                        }
                        
                        if (fieldId == 7307381)
                        {
                            // cloudAccessPaths is described as class_ with the fourth flag set,
                            // rather than by a separate list kind. getElementInstance and the
                            // ListAttribute supply its item type.
                            return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false);
                        }
                        
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14102013)
                        {
                            return new Fdef("compartmentName", PrimitiveType.string_, 14102013u, false, false);
                        }

                        if (fieldId == 9026203)
                        {
                            return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                        }
                        
                        if (fieldId == 3446913)
                        {
                            return new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                        }
                        
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                        }
                        
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            return new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                        }
                        
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            return new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                        }

                        if (fieldId == 9774467)
                        {
                            return new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
                        }
                        
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        }
                        
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3372278)
                        {
                            return new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false);
                        }
                        
                        if (fieldId == 3744508)
                        {
                            return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                        }
                        
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            return new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                        }
                        
                        break;
                    }
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base and appends this class's sixteen definitions: first
        /// the scalar and enum fields, then the class-typed fields, and the list field last. This
        /// order differs from the declaration order and from the switch order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("access", PrimitiveType.enum_, 2602340u, false, true));
            retVal.Add(new Fdef("compartmentName", PrimitiveType.string_, 14102013u, false, false));
            retVal.Add(new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            retVal.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            retVal.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
            retVal.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false));
            retVal.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            retVal.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            retVal.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
            retVal.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
            retVal.Add(new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false));
            retVal.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            retVal.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            retVal.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id with an
        /// attribute kind that property lacks, it returns null without consulting the base. For
        /// example, access asked for LocaleMsgAttribute gives null, because access carries no
        /// LocaleMsg. Only ids not declared here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
                case 0:
                {
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2602340L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // The message id matches the LocaleMsg attribute on the bucket
                            // property. Only compartmentName, bucket, serviceHost and cloudType
                            // have this attribute kind.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979304L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14305770L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12218790L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // This element attribute has no explicit name, as on the mediaAgent
                            // property. For cloudAccessPaths, the name is given explicitly.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("cloudAccessPaths") { Form =  XmlSchemaForm.Unqualified};
                            // The item type name given here is the same string as in the List
                            // attribute on cloudAccessPaths.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7307381L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 3:
                {
                    if (fieldId == 14102013)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "OCI compartment name"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979303L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14102013L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Port for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Id of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Username for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979306L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9774467L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "MediaAgent display name along with name of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            // configuration and credentials carry only an element form and a proto
                            // number. Asking for TextAttribute on either returns null.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3372278L);
                            default: return null;
                        }
                    }
                    
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                            default: return null;
                        }
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39979309L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                            default: return null;
                        }
                    }

                    break;
                }
            }
            // This is reached only when the id matched no field declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2019579579L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name, the empty namespace and IsNullable false are the same values
                // declared on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_OracleArchiveBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
