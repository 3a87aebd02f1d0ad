/*
 * Defines a serializable message type that carries nine bucket settings on top of
 * ProcessingInfoBase and lets generic code read and write them by numeric field id instead of by
 * property. Every property setter stores its value and raises a matching private ...FieldSpecified
 * flag, and the is...Set properties and getFieldValue report those flags, so callers can tell an
 * assigned value from a default. A caller can resolve a name with getNameToFieldId, then pass the
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which picks a case
 * by fieldId % 10 and then matches the exact id. Ids this class does not own fall through to the
 * same method on ProcessingInfoBase, except in getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute, which answer null themselves. The field ids equal the
 * numbers in the ProtoMember attributes, and the metadata methods rebuild the declared attributes
 * as new objects on each call.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucket", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014331230)]
    [System.Serializable()]
    public class IBMBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the nine exposed values; each pairs with a ...FieldSpecified flag
        /// declared at the end of the class, and within this class they are written only through
        /// their property setters, so the value and its flag change together.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Being an int, an unassigned port reads as 0, so only portFieldSpecified can tell an
        /// unset port from one explicitly set to 0.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <remarks/>
        [Required]
        [Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979134)]
        [ProtoMember(14305770L)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Storing the value and raising the flag happen together; assigning null still
                // sets the flag, so the flag records that an assignment happened, not that a
                // non-null value is present.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this reports true only after the bucket
        /// setter has run, and nothing in this class turns it back to false.
        /// </summary>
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
        
        /// <remarks/>
        [Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Same pattern as isbucketSet: the flag is raised by the password setter and cannot be
        /// changed through this property.
        /// </summary>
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
        
        /// <remarks/>
        [ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Can be true while mediaAgent is null, after an explicit null assignment; getFieldValue
        /// reports that case as not set, so the two views disagree.
        /// </summary>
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
        
        /// <remarks/>
        [Required]
        [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
            "endor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979133)]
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
            set
            {
            }
        }
        
        /// <remarks/>
        [Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The only way to distinguish an unset port from an explicit 0, because the port getter
        /// returns 0 in both cases.
        /// </summary>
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
        
        /// <remarks/>
        [Required]
        [ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // A null assignment is accepted and marks credentials as specified, even though
                // getFieldValue later treats a null credentials value as unset.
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
        
        /// <remarks/>
        [Required]
        [Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39979132)]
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
            set
            {
            }
        }
        
        /// <remarks/>
        [Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address" +
            " needs to be provided. If you want to remove proxy information, pass empty strin" +
            "g in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // An empty string is stored as is and counts as specified, so "" is reported as
                // set while a never-assigned proxyAddress stays null with its flag false.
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
        
        /// <remarks/>
        [Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Same pattern as the other is...Set properties: reflects usernameFieldSpecified and
        /// ignores assignments.
        /// </summary>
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
        /// Builds a new Cdef on every call from the class name, a group name and the same number
        /// used in the ProtoClass attribute, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef =  new Cdef("IBMBucket", "CVModelsMsg", 2014331230);
            return cdef;
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field counts as specified; ids not owned here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison; for example
            // 3446913 % 10 = 3 selects case 3, fails the test against 9026203, matches 3446913 and
            // returns the boxed port with portFieldSpecified.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // The value is returned even when the flag is false, so a caller must
                        // check the return value to know whether null means unset.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 12218790))
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // A null mediaAgent yields a fresh empty IdName and false regardless of
                        // mediaAgentFieldSpecified, so callers always receive a non-null object
                        // for this class-typed field.
                        if ((this.mediaAgent == null))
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
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913))
                    {
                        // The int is boxed into fieldValue; an unset port therefore comes back as
                        // 0 with a false result.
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
                        // Same null handling as mediaAgent: a new IdName is handed out and the
                        // field reported as unset.
                        if ((this.credentials == null))
                        {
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
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for buckets 2, 4 and 5, which hold no fields here, for ids that share a
            // bucket but not the exact value, and for negative ids, whose C# remainder is negative
            // and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id through the matching property setter rather than the backing field, so
        /// every successful call also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // A null value passes the string cast and is stored with the flag raised;
                        // a value of any other type throws InvalidCastException before anything is
                        // changed.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790))
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // Any object that is not an IdName throws InvalidCastException here,
                        // leaving mediaAgent and its flag untouched.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913))
                    {
                        // Unboxing only accepts a boxed int: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, so callers must
                        // pass exactly an int.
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
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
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
            }
            // Ids not matched above are passed on unchanged, so the base class decides what
            // happens to unknown or inherited ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id, including ids of base
        /// fields, because it does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map keys are
        /// defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map values are
        /// defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect; the match is exact and
        /// case-sensitive, so "Port" misses and goes to the base while "port" returns 3446913,
        /// which getFieldValue then finds in case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Uses the same digit bucketing as getFieldValue and returns a new Fdef giving the field's
        /// name, primitive kind and id; both trailing flags are false for all nine fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        Fdef fdef =  new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12218790))
                    {
                        Fdef fdef =  new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                        return fdef;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        Fdef fdef =  new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        Fdef fdef =  new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3446913))
                    {
                        // port is the only field described as int_; the other non-class fields are
                        // string_, and mediaAgent and credentials are class_.
                        Fdef fdef =  new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        Fdef fdef =  new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        Fdef fdef =  new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        Fdef fdef =  new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        Fdef fdef =  new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                        return fdef;
                    }
                    break;
            }
            // Unknown ids are answered by the base class, which may return its own definition for
            // inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the nine definitions to the list the base returns and hands back that same list,
        /// so inherited fields come first; the order here differs from declaration order, listing
        /// the seven primitive fields before the two class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> v;
            v = base.getAllFields();
            v.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            v.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            v.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            v.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            v.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            v.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            v.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            v.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            v.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return v;
        }
        
        /// <summary>
        /// Recreates, on demand, the attribute objects declared on a property; for an id owned
        /// here, any attribute kind that property does not carry returns null without asking the
        /// base, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // Example: bucket with RequiredAttribute returns a new RequiredAttribute,
                        // but bucket with XmlElementAttribute falls out of this switch and returns
                        // null, because bucket is an XML attribute rather than an element.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                RequiredAttribute attributev0;
                                attributev0 = new RequiredAttribute();
                                return attributev0;
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev1;
                                attributev1 = new TextAttribute();
                                attributev1.text = "Name of bucket";
                                return attributev1;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev2;
                                attributev2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev2;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributev3;
                                attributev3 = new LocaleMsgAttribute();
                                // The message id mirrors the LocaleMsg attribute on the bucket
                                // property; editing one without the other makes reflection and
                                // this lookup disagree.
                                attributev3.messageId = 39979134L;
                                return attributev3;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev4;
                                attributev4 = new ProtoMember(14305770L);
                                return attributev4;
                        }
                        return null;
                    }
                    if ((fieldId == 12218790))
                    {
                        // proxyAddress has no Required entry, so asking for RequiredAttribute on
                        // it returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev5;
                                attributev5 = new TextAttribute();
                                attributev5.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address" +
                                    " needs to be provided. If you want to remove proxy information, pass empty strin" +
                                    "g in proxyAddress.";
                                return attributev5;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev6;
                                attributev6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev6;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev7;
                                attributev7 = new ProtoMember(12218790L);
                                return attributev7;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // mediaAgent answers only for XmlElementAttribute and ProtoMember,
                        // matching its declaration; the element form is set to Unqualified as on
                        // the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attributev8;
                                attributev8 = new System.Xml.Serialization.XmlElementAttribute();
                                attributev8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributev8;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev9;
                                attributev9 = new ProtoMember(15937921L);
                                return attributev9;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        // password carries no Required or LocaleMsg entry, so those kinds return
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev10;
                                attributev10 = new TextAttribute();
                                attributev10.text = "Password for proxy configuration (Should be in Base64 format)";
                                return attributev10;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev11;
                                attributev11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev11;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev12;
                                attributev12 = new ProtoMember(9026203L);
                                return attributev12;
                        }
                        return null;
                    }
                    if ((fieldId == 3446913))
                    {
                        // The port text and ProtoMember id must stay in step with the port
                        // property's own attributes.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev13;
                                attributev13 = new TextAttribute();
                                attributev13.text = "Port for proxy configuration";
                                return attributev13;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev14;
                                attributev14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev14;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev15;
                                attributev15 = new ProtoMember(3446913L);
                                return attributev15;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev16;
                                attributev16 = new TextAttribute();
                                attributev16.text = "Username for proxy configuration";
                                return attributev16;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev17;
                                attributev17 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev17;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev18;
                                attributev18 = new ProtoMember(2722006L);
                                return attributev18;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        // serviceHost is one of the four Required fields, alongside bucket,
                        // credentials and cloudType.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                RequiredAttribute attributev19;
                                attributev19 = new RequiredAttribute();
                                return attributev19;
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev20;
                                attributev20 = new TextAttribute();
                                attributev20.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud v" +
                                    "endor";
                                return attributev20;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev21;
                                attributev21 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev21;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributev22;
                                attributev22 = new LocaleMsgAttribute();
                                attributev22.messageId = 39979133L;
                                return attributev22;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev23;
                                attributev23 = new ProtoMember(642557L);
                                return attributev23;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        // credentials is the only class-typed field marked Required; its element
                        // form is Unqualified as declared.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                RequiredAttribute attributev24;
                                attributev24 = new RequiredAttribute();
                                return attributev24;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attributev25;
                                attributev25 = new System.Xml.Serialization.XmlElementAttribute();
                                attributev25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributev25;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev26;
                                attributev26 = new ProtoMember(3744508L);
                                return attributev26;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        // cloudType has the full set of five attributes, like bucket and
                        // serviceHost.
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                RequiredAttribute attributev27;
                                attributev27 = new RequiredAttribute();
                                return attributev27;
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributev28;
                                attributev28 = new TextAttribute();
                                attributev28.text = "Name of cloud vendor";
                                return attributev28;
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attributev29;
                                attributev29 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributev29;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributev30;
                                attributev30 = new LocaleMsgAttribute();
                                attributev30.messageId = 39979132L;
                                return attributev30;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attributev31;
                                attributev31 = new ProtoMember(10075919L);
                                return attributev31;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base; a known id with an unlisted kind
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attribute;
                    attribute = new ProtoContract();
                    return attribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass attributev1;
                    // Uses the same number as getClassDef, so the two must be changed together.
                    attributev1 = new ProtoClass(2014331230L);
                    return attributev1;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attributev2;
                    attributev2 = new System.SerializableAttribute();
                    return attributev2;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attributev3;
                    // Namespace is set to empty and IsNullable to false, matching the XmlRoot
                    // declaration on the class.
                    attributev3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucket");
                    attributev3.Namespace = "";
                    attributev3.IsNullable = false;
                    return attributev3;
            }
            return null;
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter; nothing in this class
        /// lowers it again, so an object cannot return to the unset state for a field.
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
    #pragma warning restore
}
