/*
 * Holds one cloud library's settings as a serializable message type on ProcessingInfoBase: service
 * host, cloud type, root folder, media agent and credentials references, and proxy address, port,
 * username and password. Each property stores its value in a private field and also sets a paired
 * Specified flag, so callers can tell an assigned value from a default. Generic callers read and
 * write fields by numeric ids equal to the ProtoMember numbers. Those ids are dispatched on their
 * last decimal digit, then matched exactly, and any id not owned here goes to the base class. The
 * metadata methods rebuild the declared attributes at runtime, so they must be kept in step with
 * the attributes on the class and its properties.
 */
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The ProtoClass number 2021180909 must equal the id passed to Cdef in getClassDef and to
/// ProtoClass in getClassAttribute. XmlRoot sets the root element name the XML serializer writes
/// and reads.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2021180909)]
[System.Xml.Serialization.XmlRoot("TorlaTia_RENRILIOAtmosBucket", Namespace="", IsNullable=false)]
public class RENRILIOAtmosBucket : ProcessingInfoBase
{
    
    private string passwordField;
    
    /// <summary>
    /// Every Specified flag starts false, and only the matching property setter turns it on.
    /// Nothing in this class turns a flag back off, so once a property has been assigned its flag
    /// stays true for the life of the object.
    /// </summary>
    private bool passwordFieldSpecified = false;
    
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified = false;
    
    private string serviceHostField;
    
    private bool serviceHostFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0, so portFieldSpecified is the only way to tell an explicitly assigned 0 from a
    /// port that was never given.
    /// </summary>
    private int portField;
    
    private bool portFieldSpecified = false;
    
    private IdName credentialsField;
    
    private bool credentialsFieldSpecified = false;
    
    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified = false;
    
    private string rootFolderField;
    
    private bool rootFolderFieldSpecified = false;
    
    private string proxyAddressField;
    
    private bool proxyAddressFieldSpecified = false;
    
    private string usernameField;
    
    private bool usernameFieldSpecified = false;
    
    /// <summary>
    /// Leaves every field at its default: strings and IdName references null, port 0, and every
    /// Specified flag false.
    /// </summary>
    public RENRILIOAtmosBucket()
    {
    }
    
    /// <summary>
    /// The Base64 requirement is stated only in this text. The setter stores the string exactly as
    /// given and does not check its format.
    /// </summary>
    [Text(text = "Password for proxy configuration (Should be in Base64 format)")]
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
            // The flag is set even when value is null, so assigning null counts as present, and
            // getFieldValue then reports null with true.
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning false here does nothing. Only assigning password
    /// changes the flag, and nothing clears it.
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
    
    /// <summary>
    /// IdName is a class, so it is written as an unqualified child element; XML attributes can hold
    /// only simple values.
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
            // The flag becomes true even for a null assignment, but getFieldValue still reports a
            // null mediaAgent as unspecified.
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
    /// The LocaleMsg messageId 39978935 must match the value getFieldAttribute returns for id
    /// 642557.
    /// </summary>
    [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39978935)]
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
    /// The port is a plain int with no range check, so negative values or values above 65535 are
    /// stored as given.
    /// </summary>
    [Text(text = "Port for proxy configuration")]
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
    /// Required is declared here, but nothing in this class enforces it. A null credentials value
    /// is stored and flagged like any other value.
    /// </summary>
    [Required]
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
    /// The LocaleMsg messageId 39978934 must match the value getFieldAttribute returns for id
    /// 10075919.
    /// </summary>
    [Required]
    [Text(text = "Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39978934)]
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
    
    /// <summary>
    /// The LocaleMsg messageId 39978936 must match the value getFieldAttribute returns for id
    /// 1562608.
    /// </summary>
    [Required]
    [Text(text = "Root folder for the account")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39978936)]
    [ProtoMember(1562608)]
    public string rootFolder
    {
        get
        {
            return this.rootFolderField;
        }
        set
        {
            this.rootFolderField = value;
            this.rootFolderFieldSpecified = true;
        }
    }

    public bool isrootFolderSet
    {
        get
        {
            return this.rootFolderFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The text says an empty string removes the proxy. The setter marks "" as specified, so
    /// getFieldValue returns ("", true), while a proxyAddress never assigned returns (null, false).
    /// </summary>
    [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
        " to be provided. If you want to remove proxy information, pass empty string in proxyAdd" +
        "ress.")]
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
    
    [Text(text = "Username for proxy configuration")]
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
    /// The class name, namespace and id here must agree with the ProtoClass attribute and with
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("RENRILIOAtmosBucket","DraveMex", 2021180909);
    }

    /// <summary>
    /// Looks up a field by its ProtoMember number, copies the value into fieldValue and returns
    /// whether that field was specified. It switches on fieldId % 10 first, so each id is compared
    /// only with ids that share its last digit. For example, 3446913 % 10 = 3 lands in case 3
    /// beside 9026203, and 1562608 and 3744508 share case 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12218790)
            {
               fieldValue = this.proxyAddress;
               return this.proxyAddressFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 15937921)
            {
               // A null IdName is replaced by a fresh empty IdName and reported as unspecified,
               // even when null was assigned explicitly and the flag is true. Callers therefore
               // never receive null for this field.
               if (this.mediaAgent == null) 
                  { fieldValue = new IdName(); return false; }
               fieldValue = this.mediaAgent;
               return this.mediaAgentFieldSpecified;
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
               // The int is boxed into fieldValue. An unassigned port comes back as 0 with false.
               fieldValue = this.port;
               return this.portFieldSpecified;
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
            break;
        case 8:
            if (fieldId == 3744508)
            {
               // Same null handling as mediaAgent: a new empty IdName is returned with false.
               if (this.credentials == null) 
                  { fieldValue = new IdName(); return false; }
               fieldValue = this.credentials;
               return this.credentialsFieldSpecified;
            }
            if (fieldId == 1562608)
            {
               fieldValue = this.rootFolder;
               return this.rootFolderFieldSpecified;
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

        // Reached by any id not declared here, including an id whose last digit matches a case but
        // not an exact id. For example, 12218780 enters case 0, misses, breaks and arrives here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every write also sets that field's Specified flag.
    /// fieldValue must already be of the field's type. A wrong type throws InvalidCastException,
    /// and a null value for port cannot be unboxed to int and throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12218790)
            {
               // A null cast to string is allowed, so null is stored and still marked as
               // specified.
               this.proxyAddress = (string)fieldValue;
               return;
            }
            break;
        case 1:
            if (fieldId == 15937921)
            {
               this.mediaAgent = (IdName)fieldValue;
               return;
            }
            break;
        case 3:
            if (fieldId == 9026203)
            {
               this.password = (string)fieldValue;
               return;
            }
            if (fieldId == 3446913)
            {
               // Only a boxed int unboxes here; a boxed long or short throws InvalidCastException
               // even if the number would fit.
               this.port = (int)fieldValue;
               return;
            }
            break;
        case 6:
            if (fieldId == 2722006)
            {
               this.username = (string)fieldValue;
               return;
            }
            break;
        case 7:
            if (fieldId == 642557)
            {
               this.serviceHost = (string)fieldValue;
               return;
            }
            break;
        case 8:
            if (fieldId == 3744508)
            {
               this.credentials = (IdName)fieldValue;
               return;
            }
            if (fieldId == 1562608)
            {
               this.rootFolder = (string)fieldValue;
               return;
            }
            break;
        case 9:
            if (fieldId == 10075919)
            {
               this.cloudType = (string)fieldValue;
               return;
            }
            break;
        }
        // Ids not declared here are handed to the base, so inherited fields can be set through
        // this same call.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base. None of the fields
    /// declared here are maps.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The empty switch means every fieldId, inherited ids included, gets null here; the base is
    /// not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every fieldId without calling the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every fieldId in the same way; no field here has map values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }
    /// <summary>
    /// Maps a property name to its field id. Matching is exact and case-sensitive, so "Port" is not
    /// found here and is passed to the base. Each id returned must equal the ProtoMember number on
    /// the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "password": return 9026203;
            case "mediaAgent": return 15937921;
            case "serviceHost": return 642557;
            case "port": return 3446913;
            case "credentials": return 3744508;
            case "cloudType": return 10075919;
            case "rootFolder": return 1562608;
            case "proxyAddress": return 12218790;
            case "username": return 2722006;

        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Each Fdef gives the name, the type
    /// (string_, int_, or class_ for the IdName fields) and the id, and must match the entry that
    /// getAllFields adds.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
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
            break;
        case 8:
            if (fieldId == 3744508)
            {
                return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
            }
            if (fieldId == 1562608)
            {
                return new Fdef("rootFolder", PrimitiveType.string_, 1562608, false, false);
            }
            break;
        case 9:
            if (fieldId == 10075919)
            {
                return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends the nine fields declared here. The seven string and
    /// int fields come first and the two IdName fields last, which is not the order the properties
    /// are declared in.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
        allFields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
        allFields.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
        allFields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
        allFields.Add(new Fdef("rootFolder", PrimitiveType.string_, 1562608, false, false));
        allFields.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
        allFields.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
        allFields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
        allFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));

        return allFields;
    }

    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property. For an id declared here, an
    /// attribute kind that property does not carry returns null without asking the base; for
    /// example, TextAttribute for mediaAgent (15937921) gives null. Only ids not declared here
    /// reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12218790)
            {
               switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                       // The text must stay character-for-character identical to the Text
                       // attribute on the proxyAddress property.
                       return new TextAttribute() {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
        " to be provided. If you want to remove proxy information, pass empty string in proxyAdd" +
        "ress."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12218790);
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 15937921)
            {
               switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        // Form must stay Unqualified to match the XmlElement attribute on
                        // mediaAgent.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921);
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 9026203)
            {
               switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                       // Must match the Text attribute on the password property.
                       return new TextAttribute() {text = "Password for proxy configuration (Should be in Base64 format)"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9026203);
                }
                return null;
            }
            if (fieldId == 3446913)
            {
               switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                       return new TextAttribute() {text = "Port for proxy configuration"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3446913);
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 2722006)
            {
               switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                       return new TextAttribute() {text = "Username for proxy configuration"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2722006);
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 642557)
            {
               switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                       return new TextAttribute() {text = "IP address or fully qualified domain name or URL for the cloud library based on clo" +
        "ud vendor"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // The messageId must match the LocaleMsg attribute on serviceHost.
                        return new LocaleMsgAttribute() { messageId = 39978935};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(642557);
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 3744508)
            {
               switch (attributeName)
                {
                    // RequiredAttribute is returned only for credentials, rootFolder and
                    // cloudType, the three properties declared Required.
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508);
                }
                return null;
            }
            if (fieldId == 1562608)
            {
               switch (attributeName)
                {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                       return new TextAttribute() {text = "Root folder for the account"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // The messageId must match the LocaleMsg attribute on rootFolder.
                        return new LocaleMsgAttribute() { messageId = 39978936};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1562608);
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 10075919)
            {
               switch (attributeName)
                {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                       return new TextAttribute() {text = "Name of cloud vendor"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // The messageId must match the LocaleMsg attribute on cloudType.
                        return new LocaleMsgAttribute() { messageId = 39978934};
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
    /// The values returned must match the attributes on the class declaration, including the root
    /// name "TorlaTia_RENRILIOAtmosBucket" with an empty namespace; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // Uses the same id as the class's ProtoClass attribute and getClassDef.
                return new ProtoClass(2021180909);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RENRILIOAtmosBucket") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
