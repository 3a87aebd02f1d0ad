/*
 * Holds the settings of an object-storage bucket as thirteen properties, and each property's
 * setter also raises a private flag recording that the setting was assigned, so unassigned values
 * and default values can be told apart. Besides the typed properties, the class overrides a
 * numeric-id interface from ProcessingInfoBase. getFieldValue and setFieldValue read and write a
 * setting by id, and getNameToFieldId turns a property name into that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes at run
 * time. Most id-based methods route by the id's last decimal digit, then by the exact id, and pass
 * ids they do not recognise to ProcessingInfoBase. The same ids appear in the ProtoMember
 * attributes, in every switch and in getNameToFieldId, so they must stay identical everywhere.
 */
using System;
using Microsoft.CSharp;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace  DraveMex
{

    /// <summary>
    /// The ProtoClass number matches the id built by getClassDef and getClassAttribute, and the XML
    /// root name matches getClassAttribute. Changing one without the others makes the declared and
    /// run-time descriptions disagree. Inherited members are reached through the base calls at the
    /// end of the lookups below.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2021191367)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket", Namespace="", IsNullable=false)]
    public class OracleObjectBucket : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each setting is a backing field plus a Specified flag. The flag starts false and only
        /// the property setter turns it true. Nothing in this class sets it back, so once assigned,
        /// even to null or an empty string, a setting counts as present.
        /// </summary>
        private string combinedStorageClassField;
        
        private bool combinedStorageClassFieldSpecified = false;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string compartmentNameField;
        
        private bool compartmentNameFieldSpecified = false;
        
        /// <summary>
        /// For this bool, and for the int port below, the default false or 0 cannot tell an unset
        /// setting from an explicit one; the flag makes that distinction. For example, assigning
        /// port = 0 leaves portField at 0 but sets portFieldSpecified to true.
        /// </summary>
        private bool useCombinedStorageField;
        
        private bool useCombinedStorageFieldSpecified = false;
        
        private string bucketField;
        
        private bool bucketFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as given. The setter neither encodes nor checks the text, whatever format
        /// the descriptive attribute asks for.
        /// </summary>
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
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified = false;
        
        private string proxyAddressField;
        
        private bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// The Text note ties this setting to useCombinedStorage, but the setter does not look at
        /// that flag. Both values are stored independently, and either can be set without the
        /// other.
        /// </summary>
        [Text(text="Appropriate combined storage class for archive. Applicable only when useCombinedSto" +
            "rage is true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979330)]
        [ProtoMember(2124642)]
        public string combinedStorageClass
        {
            get
            {
                return this.combinedStorageClassField;
            }
            set
            {
                this.combinedStorageClassField = value;
                // The flag is raised on every assignment, with no check on the value, so null also
                // marks the setting as present for getFieldValue and iscombinedStorageClassSet.
                this.combinedStorageClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are discarded, and the result comes only from
        /// the flag that the combinedStorageClass setter raises. The same pattern repeats for every
        /// is…Set property below.
        /// </summary>
        public bool iscombinedStorageClassSet { set { } get { return combinedStorageClassFieldSpecified;  } }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute because it holds an
        /// IdName object. getFieldValue substitutes a fresh IdName when this is null.
        /// </summary>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Set even when value is null, yet getFieldValue still reports a null credentials
                // as unset because it checks for null before reading this flag.
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet { set { } get { return credentialsFieldSpecified;  } }
        
        [Text(text="OCI compartment name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979326)]
        [ProtoMember(14102013)]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet { set { } get { return compartmentNameFieldSpecified;  } }
        
        /// <summary>
        /// A plain bool whose Specified flag is the only way to know whether false was chosen or
        /// never given.
        /// </summary>
        [Text(text="Applicable for Archive storage class only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979329)]
        [ProtoMember(2360111)]
        public bool useCombinedStorage
        {
            get
            {
                return this.useCombinedStorageField;
            }
            set
            {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }

        public bool isuseCombinedStorageSet { set { } get { return useCombinedStorageFieldSpecified;  } }
        
        /// <summary>
        /// Marked Required, like credentials, storageClass and cloudType. The attribute only
        /// declares this: neither the setter nor any method in this class rejects a missing or null
        /// bucket.
        /// </summary>
        [Required()]
        [Text(text="Name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979327)]
        [ProtoMember(14305770)]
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

        public bool isbucketSet { set { } get { return bucketFieldSpecified;  } }
        
        /// <summary>
        /// Unlike most string settings, this one has no LocaleMsg, so getFieldAttribute returns
        /// null when asked for one. The same holds for proxyAddress, username and port.
        /// </summary>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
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

        public bool ispasswordSet { set { } get { return passwordFieldSpecified;  } }
        
        /// <summary>
        /// An optional IdName element. When it is null, getFieldValue reports it as unset and hands
        /// back an empty IdName, even if the setter ran.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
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

        public bool ismediaAgentSet { set { } get { return mediaAgentFieldSpecified;  } }
        
        /// <summary>
        /// Required and stored as free text. No value list or case rule is applied here.
        /// </summary>
        [Required()]
        [Text(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979328)]
        [ProtoMember(15715261)]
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

        public bool isstorageClassSet { set { } get { return storageClassFieldSpecified;  } }
        
        /// <summary>
        /// Free text with no format check, so an address, a host name or a full URL are all kept
        /// unchanged.
        /// </summary>
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based" +
            " on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979325)]
        [ProtoMember(642557)]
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

        public bool isserviceHostSet { set { } get { return serviceHostFieldSpecified;  } }
        
        /// <summary>
        /// Stored as a plain int with no range check, so negative or out-of-range port numbers are
        /// accepted as given.
        /// </summary>
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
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

        public bool isportSet { set { } get { return portFieldSpecified;  } }
        
        /// <summary>
        /// Required and kept as free text. Nothing here compares it against a list of known vendor
        /// names.
        /// </summary>
        [Required()]
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979324)]
        [ProtoMember(10075919)]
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

        public bool iscloudTypeSet { set { } get { return cloudTypeFieldSpecified;  } }
        
        /// <summary>
        /// An empty string is still a value. Assigning it sets proxyAddressFieldSpecified, so
        /// getFieldValue reports an empty address as present rather than unset.
        /// </summary>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
            "ss needs to be provided. If you want to remove proxy information, pass empty str" +
            "ing in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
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

        public bool isproxyAddressSet { set { } get { return proxyAddressFieldSpecified;  } }
        
        /// <summary>
        /// Plain text with no check, held alongside password and port under the same proxy
        /// description.
        /// </summary>
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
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

        public bool isusernameSet { set { } get { return usernameFieldSpecified;  } }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, a group name and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleObjectBucket", "CVModelsMsg", 2021191367);
        }
        
        /// <summary>
        /// Reads one setting by numeric id into fieldValue and returns its Specified flag. The id's
        /// last decimal digit picks a case, then exact comparisons pick the field. For example,
        /// 14305770 % 10 = 0, which lands in case 0 and matches bucket. Ids that match nothing fall
        /// through to ProcessingInfoBase, including negative ids, whose remainder in C# is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No case exists for digits 4 and 5 because no id here ends in them. A new field id
            // must go under the case for its last digit, or it is passed to the base class.
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        fieldValue = this.bucket;
                        // The result is the flag, not whether the value is non-null. A bucket
                        // assigned null therefore returns true with fieldValue set to null.
                        return bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2360111))
                    {
                        // fieldValue receives a boxed bool. When the setting was never assigned,
                        // that is false and the method also returns false.
                        fieldValue = this.useCombinedStorage;
                        return useCombinedStorageFieldSpecified;
                    }
                    if ((fieldId == 15937921))
                    {
                        // The null check runs before the flag is read. A mediaAgent explicitly set
                        // to null returns false with a new empty IdName, so a caller never
                        // receives null for this field.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261))
                    {
                        fieldValue = this.storageClass;
                        return storageClassFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2124642))
                    {
                        fieldValue = this.combinedStorageClass;
                        return combinedStorageClassFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013))
                    {
                        fieldValue = this.compartmentName;
                        return compartmentNameFieldSpecified;
                    }
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913))
                    {
                        // fieldValue receives a boxed int, which is 0 when never set, so callers
                        // must rely on the returned flag to tell an unset port from port 0.
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // Same substitution as mediaAgent: null yields a fresh IdName and false,
                        // whatever credentialsFieldSpecified holds.
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. In that case this class leaves fieldValue
            // unchanged, and the result is whatever the base class reports.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by numeric id using the same last-digit dispatch as getFieldValue. It
        /// goes through the public setters, so each write also raises the matching Specified flag.
        /// The casts unbox or convert the object. String and IdName ids accept null, but
        /// useCombinedStorage and port need exactly a boxed bool or int, so null or a boxed long
        /// throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        this.bucket = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12218790))
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 2360111))
                    {
                        this.useCombinedStorage = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15937921))
                    {
                        // The cast names DraveMex.IdName. An object of another type throws
                        // InvalidCastException, and the field and its flag stay as they were.
                        this.mediaAgent = ((DraveMex.IdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15715261))
                    {
                        this.storageClass = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 2124642))
                    {
                        this.combinedStorageClass = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013))
                    {
                        this.compartmentName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3446913))
                    {
                        // An unboxing cast: a boxed short or long, or a string such as "443",
                        // throws rather than being converted.
                        this.port = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((DraveMex.IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to ProcessingInfoBase with its
        /// arguments unchanged. None of this class's own ids are handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch, this returns null for every id. Unlike getFieldValue and
        /// setFieldValue, it does not consult the base class, so ids of inherited fields also get
        /// null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this has no cases and no base call, so every id, own or
        /// inherited, yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id in the same way, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. The match is an
        /// exact, case-sensitive string switch, so "Bucket" is not found here and goes to the base
        /// class, as does a null name. Each id returned must equal the ProtoMember number on the
        /// property and the id tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "combinedStorageClass": 
                    return 2124642;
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
        /// Returns a new descriptor built from the name, a type code, the id as unsigned and two
        /// false flags. The type code is string_ for text settings, boolean_ for
        /// useCombinedStorage, int_ for port and class_ for the two IdName settings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. For example, 3446913 % 10 = 3, which
            // lands in case 3 and matches port after compartmentName and password are ruled out.
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@string_, 14305770U, false, false);
                    }
                    if ((fieldId == 12218790))
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string_, 12218790U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2360111))
                    {
                        return new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.@boolean_, 2360111U, false, false);
                    }
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@class_, 15937921U, false, false);
                    }
                    if ((fieldId == 15715261))
                    {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.@string_, 15715261U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2124642))
                    {
                        return new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.@string_, 2124642U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013))
                    {
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.@string_, 14102013U, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string_, 9026203U, false, false);
                    }
                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.@int_, 3446913U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string_, 2722006U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string_, 642557U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@class_, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string_, 10075919U, false, false);
                    }
                    break;
            }
            // Only ids that match no case above reach the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per own setting, thirteen
        /// in all, so inherited fields come first. The appended order is fixed and differs from
        /// declaration order, with credentials and mediaAgent last. Code that reads the list by
        /// position depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.@string_, 2124642U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.@string_, 14102013U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.@boolean_, 2360111U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@string_, 14305770U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@string_, 9026203U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.@string_, 15715261U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@string_, 642557U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.@int_, 3446913U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@string_, 10075919U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@string_, 12218790U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string_, 2722006U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.@class_, 3744508U, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.@class_, 15937921U, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Returns a newly created attribute mirroring one declared on the property with this id.
        /// Within a matched field, an attribute kind the property does not carry yields null
        /// directly. For example, asking bucket for XmlElementAttribute returns null without
        /// consulting the base class. Only ids that match no field here reach the base. The texts
        /// and message ids must be kept in step with the property declarations by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpInd = (fieldId%10);
            switch (tmpInd)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        switch (attributeName)
                        {
                            // bucket carries Required, so this case exists. Fields without
                            // Required, such as proxyAddress, have no such case and answer null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Name of the bucket",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979327,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server addre" +
                                    "ss needs to be provided. If you want to remove proxy information, pass empty str" +
                                    "ing in proxyAddress.",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2360111))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Applicable for Archive storage class only",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979329,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360111);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            // mediaAgent and credentials are elements, so they answer
                            // XmlElementAttribute with unqualified form and return null for
                            // XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15715261))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Appropriate storage class for your account",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979328,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15715261);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2124642))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Appropriate combined storage class for archive. Applicable only when useCombinedSto" +
                                    "rage is true.",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979330,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2124642);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="OCI compartment name",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979326,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14102013);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Port for proxy configuration",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Username for proxy configuration",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based" +
                                    " on cloud vendor",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979325,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Name of cloud vendor",};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39979324,};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by no case above get here. A known id asked for an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, creating each one on every call. Any other kind
        /// returns null, and unlike the field lookups this never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021191367);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The namespace is empty and IsNullable is false, matching the XmlRoot
                    // declaration on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket") {Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
}
