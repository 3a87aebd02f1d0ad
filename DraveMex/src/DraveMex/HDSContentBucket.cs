/*
 * Declares a serializable message type for a content bucket's connection details: service host,
 * vendor type, storage namespace, credentials, media agent, and proxy host, port, username and
 * password. Each data property's setter also raises a private flag, and the matching is…Set
 * property reports that flag, so callers can tell a field that was assigned from one still at its
 * default. The override methods give a generic message layer access by numeric field id. That id
 * selects a value, a field definition or an attribute, and unknown ids go to ProcessingInfoBase.
 * The class identity and attributes are mirrored in code, so a framework can read them without
 * reflection.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Every field id lookup in this class first branches on fieldId % 10 and then compares the
    /// exact id. When adding a field, its id must go under the case equal to its last digit, and
    /// the same change must be made in getFieldValue, setFieldValue, getFieldDef,
    /// getFieldAttribute, getNameToFieldId and getAllFields. The attribute ids here must also stay
    /// equal to the literals returned by getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020055596L)]
    [System.Serializable]
    [XmlRootAttribute("CVModels_HDSContentBucket", Namespace="", IsNullable=false)]
    public class HDSContentBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for password. It holds whatever string was assigned, with no encoding or
        /// check applied here; the Base64 note lives only in the attribute text.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Backing store for mediaAgent. It stays null until assigned; getFieldValue substitutes a
        /// fresh IdName when it is null.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// Backing store for port. It defaults to 0, so only isportSet separates an explicit 0 from
        /// a port that was never given.
        /// </summary>
        private int portField;

        /// <summary>
        /// Backing store for credentials. Like mediaAgent, it is null until assigned, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string StorageNamespaceField;

        private string usernameField;

        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its field id in
        /// every switch below. Changing one without the others would break lookups by id.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttribute]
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
                // The flag is set on every assignment, including null. A caller that writes null
                // still marks password as specified, and getFieldValue then returns true with a
                // null value.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether password has been assigned since construction. The flag starts false and
        /// only the password setter changes it.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // The setter ignores its value, so writing false here cannot clear the flag. Once any
            // value is assigned, the flag stays true for the life of the object.
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning null still sets the flag here. getFieldValue checks for null before
                // looking at the flag, so it reports mediaAgent as unset anyway.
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
        /// serviceHost, credentials, cloudType and StorageNamespace carry Required.
        /// getFieldAttribute returns a RequiredAttribute only for these four ids.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979022L)]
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
                // serviceHost is only marked present here. No rule of the shown code checks it
                // against the Required attribute.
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

        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [XmlAttribute]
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
                // The flag becomes true even when 0 is written. For example, setting port = 0
                // makes isportSet true, while a new object reads port as 0 with isportSet false.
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

        [XmlManagedMsg.Required]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // The IdName reference is stored as given, so later changes to that object show
                // through this property.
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

        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979021L)]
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
                // cloudType takes any string; nothing in this class limits it to a set of vendor
                // names.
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

        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided." +
            " If you want to remove proxy information, pass e" +
            "mpty string in proxyAddress.")]
        [XmlAttribute]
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
                // Assigning an empty string marks proxyAddress as specified, which makes it
                // different from a proxyAddress that was never set. Per the attribute text, an
                // empty string is how proxy information is removed.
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

        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Namespace for the user account")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979023L)]
        [XmlManagedMsg.ProtoMember(10293568L)]
        public string StorageNamespace
        {
            get
            {
                return this.StorageNamespaceField;
            }
            set
            {
                this.StorageNamespaceField = value;
                // StorageNamespace is the only property whose name starts with a capital letter.
                // getNameToFieldId and getAllFields use that exact spelling, so lookups by name
                // are case-sensitive.
                this.StorageNamespaceFieldSpecified = true;
            }
        }

        public bool isStorageNamespaceSet
        {
            get
            {
                return this.StorageNamespaceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [XmlAttribute]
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
                // Like the other proxy settings, username is independent of proxyAddress here.
                // Setting one does not set or check the others.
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
        /// Returns the class name, the group name and the same numeric id as the ProtoClass
        /// attribute, 2020055596. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HDSContentBucket", "CVModelsMsg", 2020055596);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set. For
        /// example, id 642557 gives 642557 % 10 = 7, so it lands in case 7 and returns serviceHost
        /// with its flag. If a case matches but the id differs, control breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId, C# gives a zero or negative remainder. Anything except -0
            // matches none of these cases and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 642557))
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // A null IdName is replaced by a new, empty IdName and reported as unset.
                        // This way callers of a matched id never receive null for credentials,
                        // whatever the flag says.
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if ((fieldId == 10293568))
                    {
                        // 10293568 also ends in 8, so it shares this case with credentials and is
                        // told apart only by the exact comparison.
                        fieldValue = this.StorageNamespace;
                        return this.StorageNamespaceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if ((fieldId == 3446913))
                    {
                        // port is boxed into fieldValue as an int, and its flag lets the caller
                        // tell an explicit 0 from the default.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        if ((this.mediaAgent == null))
                        {
                            // Same null handling as credentials: mediaAgent left unassigned, or
                            // assigned null, yields a new empty IdName and false.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id this class does not declare. Lookups for inherited fields
            // are handled entirely by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId, so the matching Specified flag is
        /// always set as a side effect. The value must already be of the property's type; a wrong
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 642557))
                    {
                        // The string cast accepts null, so a null fieldValue stores null and still
                        // marks serviceHost as specified.
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // The IdName cast accepts null too. A null stored this way is later
                        // reported as unset by getFieldValue, despite the flag.
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10293568))
                    {
                        this.StorageNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3446913))
                    {
                        // The unbox to int needs a boxed int. A null, or a boxed long or short,
                        // throws instead of converting.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 12218790))
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, including those whose remainder matches a case but whose
            // exact value does not, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry, whatever the field id, is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, with no call to the base class, since none of the nine
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Returns null for any id without asking the base class; no map key type is defined at
        /// this level.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id, so map value creation for
        /// inherited fields is not delegated.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string equality. For
        /// example, "port" gives 3446913 but "Port" does not match and goes to the base class. A
        /// null name also matches none of the branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "password"))
            {
                return 9026203;
            }
            else if ((fieldName == "mediaAgent"))
            {
                return 15937921;
            }
            else if ((fieldName == "serviceHost"))
            {
                return 642557;
            }
            else if ((fieldName == "port"))
            {
                return 3446913;
            }
            else if ((fieldName == "credentials"))
            {
                return 3744508;
            }
            else if ((fieldName == "cloudType"))
            {
                return 10075919;
            }
            else if ((fieldName == "proxyAddress"))
            {
                return 12218790;
            }
            else if ((fieldName == "StorageNamespace"))
            {
                return 10293568;
            }
            else if ((fieldName == "username"))
            {
                return 2722006;
            }
            else
            {
                // Names not declared here, such as inherited fields, are resolved by
                // ProcessingInfoBase. What it returns for an unknown name is up to the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for a declared id, holding the property name, its primitive kind
        /// (string_, int_ or class_ for the IdName fields) and the id. Both trailing flags are
        /// false for all nine fields. The same branching on the last digit is used as in
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    else if ((fieldId == 10293568))
                    {
                        // The Fdef name must match the property name exactly, including the
                        // capital S, so it agrees with getNameToFieldId.
                        return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    else if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 12218790))
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit matches a case but whose value does not, fall
            // back to the base definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine field definitions to the list returned by
        /// ProcessingInfoBase.getAllFields, so inherited fields come first. The additions mutate
        /// that returned list and then return it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The nine Add calls below must build the same Fdef values as getFieldDef. A field
            // added to one but not the other would be listed yet not resolvable by id, or the
            // other way round.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdefs = base.getAllFields();
            resultFdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // The two IdName-typed fields are appended after the seven string and int fields, not
            // in the order the properties are declared.
            resultFdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            resultFdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return resultFdefs;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by field
        /// id and attribute kind. For a declared field, an attribute kind it does not carry returns
        /// null without asking the base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 642557))
                    {
                        // serviceHost carries five attributes: Required, Text, XmlAttribute,
                        // LocaleMsg and ProtoMember. Any other kind, such as XmlElementAttribute,
                        // returns null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud " +
                                    "vendor"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979022L};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(642557L);
                        }
                        // Returning null here, rather than calling the base class, means a
                        // declared field never inherits base attributes through this method.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // credentials is serialized as an unqualified XML element, not an
                            // attribute, matching its declaration. So asking for
                            // XmlAttributeAttribute on this id returns null.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        return null;
                    }
                    else if ((fieldId == 10293568))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {text = "Namespace for the user account"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979023L};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10293568L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                        {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {text = "Name of cloud vendor"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979021L};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10075919L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // This text must be kept in step with the Text attribute on the
                            // password property by hand, since the two are separate literals.
                            return new XmlManagedMsg.TextAttribute {text = "Password for proxy configuration (Should be in Base64 format)"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                        return null;
                    }
                    else if ((fieldId == 3446913))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {text = "Port for proxy configuration"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3446913L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            return new XmlManagedMsg.TextAttribute {text = "Username for proxy configuration"};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2722006L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // mediaAgent has no Required, Text or LocaleMsg attribute, so only
                            // XmlElementAttribute and ProtoMember give a non-null result.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15937921L);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 12218790))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            // The string is split differently from the declaration on
                            // proxyAddress, but the two concatenate to the same text.
                            return new XmlManagedMsg.TextAttribute {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs " +
                                    "to be provided. If you want to remove proxy in" +
                                    "formation, pass empty string in proxyAddress."};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12218790L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when fieldId is not one of the nine ids declared above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes: ProtoContract, ProtoClass with
        /// 2020055596, Serializable, and XmlRoot named CVModels_HDSContentBucket with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(2020055596L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new XmlRootAttribute("CVModels_HDSContentBucket") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null, and the base class is not consulted for class
            // attributes.
            return null;
        }

        /// <summary>
        /// These nine flags start false and are changed only by the matching property setters. They
        /// are never reset, and their values are exposed through the is…Set properties and
        /// getFieldValue.
        /// </summary>
        private bool passwordFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool serviceHostFieldSpecified = false;

        private bool portFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool cloudTypeFieldSpecified = false;

        private bool proxyAddressFieldSpecified = false;

        private bool StorageNamespaceFieldSpecified = false;

        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: strings and IdName references null, port 0 and all
        /// Specified flags false.
        /// </summary>
        public HDSContentBucket()
        {
        }
    }
}
