/*
 * Holds one cloud bucket record, with its access mode, bucket name, host, port, proxy settings,
 * credentials, linked mediaAgent and access paths. It is exposed both as plain properties for the
 * XML and protobuf serializers and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each property setter stores its value and raises a private "specified" flag,
 * and each is...Set property reads that flag back. The id-keyed methods first narrow by fieldId %
 * 10 and then compare the full id, handing unknown ids to the base class. The ids in the
 * attributes, getNameToFieldId, getFieldDef and getAllFields must stay identical, or name lookup
 * and id dispatch will disagree.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class id in ProtoClass and the root element name in XmlRoot are repeated as literals in
    /// getClassDef and getClassAttribute, so changing either here means changing those methods too,
    /// or reflective lookups will describe a different class than the serializers see.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2016002007L)]
    [XmlRootAttribute("CVModels_FujitsuBucketContentResp", Namespace = "", IsNullable = false)]
    public class FujitsuBucketContentResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the public properties. Each is paired with a ...FieldSpecified flag
        /// declared at the end of the class, and the properties are the only members shown that
        /// write them.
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
        /// Starts out null, not as an empty list. getFieldValue substitutes a fresh empty list for
        /// a null value and reports the field as unset.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private int idField;

        private string proxyAddressField;

        private string usernameField;
        /// <summary>
        /// Enum-valued attribute. It is the only field whose Fdef passes true as the last argument,
        /// in both getFieldDef and getAllFields.
        /// </summary>
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttributeAttribute]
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
                // Raising the flag in the setter is what lets isaccessSet and getFieldValue tell
                // an assigned value from the default. Assigning the enum's default value still
                // counts as set.
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isaccessSet changes nothing. The flag becomes
        /// true only through the access setter, and nothing in the class clears it again.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Class-typed element. Unlike the scalar fields, it is written as a child element with an
        /// unqualified name rather than as an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a null configuration is reported as unset anyway.
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Class-typed element of type IdName, handled like configuration: if it is null,
        /// getFieldValue hands back a new empty IdName and returns false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// String attribute that also carries a LocaleMsg id. getFieldAttribute returns the same
        /// message id when asked for LocaleMsgAttribute.
        /// </summary>
        [Text(text = "Name of bucket")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39978976L)]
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
                // Null and empty strings both mark the field as set. Only a value that was never
                // assigned leaves isbucketSet false.
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// The value is stored exactly as given. Nothing in this class encodes or checks its
        /// format, so any conversion has to happen before assignment.
        /// </summary>
        [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttributeAttribute]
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
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Class-typed IdName element. getFieldValue swaps a null value for a new empty IdName, and
        /// getAllFields lists it among the class-typed fields near the end.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// String attribute with a LocaleMsg id. Like the other strings, getFieldValue can return
        /// it as null while reporting false.
        /// </summary>
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39978978L)]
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
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// An unassigned port reads as 0, the same as an explicit 0. isportSet, or the flag
        /// returned by getFieldValue, is the only way to tell the two apart.
        /// </summary>
        [Text(text = "Port for proxy configuration")]
        [XmlAttributeAttribute]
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
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set { ;}
        }

        /// <summary>
        /// Same situation as port: false is both the default and a valid value, so callers have to
        /// check isenableSet to see whether false was actually sent.
        /// </summary>
        [Text(text = "Enable/Disable access of bucket to a media Agent")]
        [XmlAttributeAttribute]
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
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// String attribute with its own LocaleMsg id, repeated in getFieldAttribute's case 9
        /// branch.
        /// </summary>
        [Text(text = "Name of cloud vendor")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 39978981L)]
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
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Plain string attribute. In getFieldValue its id shares case 7 with serviceHost and
        /// enable.
        /// </summary>
        [Text(text = "MediaAgent display name along with name of the bucket")]
        [XmlAttributeAttribute]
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
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Because XmlElement names the list itself, XmlSerializer writes each item as a repeated
        /// cloudAccessPaths element with no wrapper. The List attribute's type string is returned
        /// again by getFieldAttribute as ListAttribute.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {

            get
            {
                return this.cloudAccessPathsField;
            }

            set
            {
                this.cloudAccessPathsField = value;
                // The list reference is stored as is, so the caller and this object share one
                // list. Items added to it later are visible here, and the flag is already true.
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Integer attribute whose default is 0. Whether it was set is known only from isidSet.
        /// </summary>
        [Text(text = "Id of the bucket")]
        [XmlAttributeAttribute]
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
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Null and empty string differ here: assigning "" marks the field as set, so getFieldValue
        /// returns "" with true, while a field never assigned returns null with false.
        /// </summary>
        [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttributeAttribute]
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
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set { ;}
        }
        /// <summary>
        /// Plain string attribute. It is the only id in this class ending in 6, so it is the only
        /// branch under case 6 in the dispatch methods.
        /// </summary>
        [Text(text = "Username for proxy configuration")]
        [XmlAttributeAttribute]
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
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set { ;}
        }


        /// <summary>
        /// The name, the "CVModelsMsg" group and the number 2016002007 match the ProtoClass
        /// attribute and the ListAttribute prefix used for cloudAccessPaths.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FujitsuBucketContentResp", "CVModelsMsg", 2016002007);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, fieldId 3446913 gives 3446913 % 10 = 3, the case 3 branch
        /// skips the password id, matches the port id, and returns port with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search: ids sharing a digit share a case and
            // are told apart by the full comparisons. Ids ending in 2 or 4, and negative ids whose
            // C# remainder is negative, match no case and go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340L)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 14305770L)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790L)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        // For the four class-typed fields, a null value becomes a new empty
                        // instance with a false result. Callers therefore never receive null for
                        // these, though string fields can still come back null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381L)
                    {
                        if (cloudAccessPaths == null)
                        {
                            // The empty list is new and not stored, so adding items to it does not
                            // change this object's cloudAccessPaths.
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203L)
                    {
                        // Strings are returned as stored. A null password comes back as null, with
                        // whatever the flag holds.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913L)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        // Value types are boxed into fieldValue, so the caller gets a copy.
                        // Changing it does not affect idField.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006L)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467L)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707L)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278L)
                    {
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508L)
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
                    if (fieldId == 10075919L)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when no case or no full id matches, so ids belonging to ProcessingInfoBase
            // are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the matching
        /// specified flag. The direct casts throw InvalidCastException when the object has the
        /// wrong runtime type. Passing null for access, port, enable or id throws
        /// NullReferenceException when it is unboxed, while null is accepted for the strings and
        /// class-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340L)
                    {
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 14305770L)
                    {
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790L)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921L)
                    {
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 7307381L)
                    {
                        // Stores the caller's list object itself. The cast accepts only
                        // List<CloudAccessPathsResp>, not another collection type.
                        cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203L)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913L)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short with the same
                        // numeric value throws InvalidCastException.
                        port = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355L)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006L)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557L)
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467L)
                    {
                        // Needs a boxed bool. Strings such as "true" are not parsed and fail the
                        // cast.
                        enable = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707L)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278L)
                    {
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508L)
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those ending in 2 or 4, are passed on to the
            // base class for assignment.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element instance for list-typed fields only. 7307381 % 10 = 1
        /// reaches the one check, which returns a new CloudAccessPathsResp. Every other id gets
        /// null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            if(c == 1)
            {
                if(fieldId == 7307381L)
                    return new CloudAccessPathsResp();
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, which matches the absence of any map-typed field here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other dispatch methods. The switch is
        /// case-sensitive, so "Port" does not match "port" and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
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
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and builds a new Fdef on every call.
        /// The fourth argument is true only for cloudAccessPaths, the single list field, and the
        /// fifth only for access, the single enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2602340L)
                        return new Fdef("access", PrimitiveType.enum_, 2602340u, false, true);
                    if(fieldId == 14305770L)
                        return new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false);
                    if(fieldId == 12218790L)
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false);
                    break;
                case 1:
                    if(fieldId == 15937921L)
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                    if(fieldId == 7307381L)
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false);
                    break;
                case 3:
                    if(fieldId == 9026203L)
                        return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    if(fieldId == 3446913L)
                        return new Fdef("port", PrimitiveType.int_, 3446913u, false, false);
                    break;
                case 5:
                    if(fieldId == 3355L)
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    break;
                case 6:
                    if(fieldId == 2722006L)
                        return new Fdef("username", PrimitiveType.string_, 2722006u, false, false);
                    break;
                case 7:
                    if(fieldId == 642557L)
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false);
                    if(fieldId == 9774467L)
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false);
                    if(fieldId == 3373707L)
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    break;
                case 8:
                    if(fieldId == 3372278L)
                        return new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false);
                    if(fieldId == 3744508L)
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    break;
                case 9:
                    if(fieldId == 10075919L)
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first. The
        /// scalar and string fields are added before the four class-typed ones, an order that
        /// differs from the property declarations. These Fdef literals repeat those in getFieldDef
        /// and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("access", PrimitiveType.enum_, 2602340u, false, true));
            fields.Add(new Fdef("bucket", PrimitiveType.string_, 14305770u, false, false));
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557u, false, false));
            fields.Add(new Fdef("port", PrimitiveType.int_, 3446913u, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467u, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790u, false, false));
            fields.Add(new Fdef("username", PrimitiveType.string_, 2722006u, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.class_, 3372278u, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Once a full id
        /// matches, any attribute kind not listed for that property returns null and does not fall
        /// back to the base class. Only unmatched ids reach the final base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2602340L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2602340L);
                            default: return null;
                        }
                    }
                    if(fieldId == 14305770L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Name of bucket" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39978976L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14305770L);
                            default: return null;
                        }
                    }
                    if(fieldId == 12218790L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12218790L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    // The class-typed fields have no TextAttribute, so a request for one returns
                    // null from the inner default, as do XmlAttributeAttribute requests for these
                    // element-typed fields.
                    if(fieldId == 15937921L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                            default: return null;
                        }
                    }
                    if(fieldId == 7307381L)
                    {
                        switch(attributeName)
                        {
                            // The element name is passed here as well, matching the named
                            // XmlElement on the property. The other class-typed fields construct
                            // XmlElementAttribute without a name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("cloudAccessPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7307381L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Password for proxy configuration (Should be in Base64 format)" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                            default: return null;
                        }
                    }
                    if(fieldId == 3446913L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Port for proxy configuration" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Id of the bucket" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2722006L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Username for proxy configuration" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 642557L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39978978L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
                            default: return null;
                        }
                    }
                    if(fieldId == 9774467L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Enable/Disable access of bucket to a media Agent" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9774467L);
                            default: return null;
                        }
                    }
                    if(fieldId == 3373707L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "MediaAgent display name along with name of the bucket" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3372278L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3372278L);
                            default: return null;
                        }
                    }
                    if(fieldId == 3744508L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10075919L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Name of cloud vendor" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39978981L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// directly, without consulting the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2016002007L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name and the Namespace and IsNullable settings repeat the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_FujitsuBucketContentResp"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags for the fields above. All start false, only the property setters set them
        /// to true, and nothing in this class resets them, so an instance cannot return a field to
        /// the unset state.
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
}
