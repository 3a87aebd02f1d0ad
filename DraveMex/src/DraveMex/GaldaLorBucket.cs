/*
 * Holds nine settings for a bucket connection: bucket name, service host, cloud type, credentials,
 * media agent, and proxy address, port, username and password. Each value has a backing field and
 * a flag that starts false and turns true whenever the value is assigned through its property. A
 * generic runtime reads and writes fields by integer id instead of by property. It does this
 * through getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
 * getFieldAttribute, which all dispatch first on fieldId % 10 and then on the exact id. Any id
 * this class does not own is passed to ProcessingInfoBase. getFieldAttribute and getClassAttribute
 * rebuild at runtime the same attributes declared on the class and its properties, so the two must
 * be changed together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex {
/// <summary>
/// The class id 2021596782 declared here is repeated in getClassDef and getClassAttribute, and the
/// root name and namespace are repeated in getClassAttribute, so a change must be made in all three
/// places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2021596782L)]  
[System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucket", Namespace="", IsNullable=false)]

public class GaldaLorBucket : ProcessingInfoBase {

    private string bucketField;
    
    /// <summary>
    /// Each "Specified" flag starts false and is set only by its property's setter, even when the
    /// assigned value is null, empty or the type default. getFieldValue returns the flag, so a
    /// caller can tell a field that was never assigned from one assigned its default.
    /// </summary>
    private bool bucketFieldSpecified = false;

    private string passwordField;
    
    private bool passwordFieldSpecified = false;

    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified = false;

    private string serviceHostField;
    
    private bool serviceHostFieldSpecified = false;

    /// <summary>
    /// The default 0 cannot be told apart from an explicit 0 by value alone, so portFieldSpecified
    /// is what marks it as given.
    /// </summary>
    private int portField;
    
    private bool portFieldSpecified = false;

    private IdName credentialsField;
    
    private bool credentialsFieldSpecified = false;

    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified = false;

    private string proxyAddressField;
    
    private bool proxyAddressFieldSpecified = false;

    private string usernameField;
    
    private bool usernameFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the group name and the same numeric id
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GaldaLorBucket", "CVModelsMsg", 2021596782);
    }

    /// <summary>
    /// Writes the current value into fieldValue even when it was never set, and returns true only
    /// when it was set. Ids are bucketed by their last decimal digit and then compared exactly. For
    /// example, 12218790 % 10 = 0 lands in case 0, fails the 14305770 test and matches
    /// proxyAddress.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                fieldValue = bucket;
                return this.bucketFieldSpecified;
            }
            else if (fieldId == 12218790) {
                fieldValue = proxyAddress;
                return this.proxyAddressFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 15937921) {
                // For the two IdName fields, a null value yields a fresh empty IdName and false,
                // so callers never receive null. This returns false even if null was assigned
                // explicitly and the flag is true.
                if (mediaAgent == null) {  
                    fieldValue = new IdName();
                    return false;
                }
                else {
                    fieldValue = mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
            }
            break;
        case 3:
            if (fieldId == 9026203) {
                fieldValue = password;
                return this.passwordFieldSpecified;
            }
            else if (fieldId == 3446913) {
                // The int is boxed into fieldValue, so callers must unbox it as Int32.
                fieldValue = port;
                return this.portFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2722006) {
                fieldValue = username;
                return this.usernameFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 642557) {
                fieldValue = serviceHost;
                return this.serviceHostFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 3744508) {
                if (credentials == null) {  
                    fieldValue = new IdName();
                    return false;
                }
                else {
                    fieldValue = credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            break;
        case 9:
            if (fieldId == 10075919) {
                fieldValue = cloudType;
                return this.cloudTypeFieldSpecified;
            }
            break;
        }
        // An id that shares a remainder with a case here but matches none of its ids also falls
        // through to the base class, as does any remainder with no case (2, 4 or 5).
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful set also marks the field as specified. A
    /// value of the wrong runtime type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                bucket = (System.String)fieldValue;
                return;
            }
            else if (fieldId == 12218790) {
                proxyAddress = (System.String)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 15937921) {
                // A null IdName is accepted here and marks mediaAgent as specified. Reading it
                // back through getFieldValue still reports false because of the null check there.
                mediaAgent = (IdName)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 9026203) {
                password = (System.String)fieldValue;
                return;
            }
            else if (fieldId == 3446913) {
                // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                port = (System.Int32)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 2722006) {
                username = (System.String)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 642557) {
                serviceHost = (System.String)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 3744508) {
                credentials = (IdName)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 10075919) {
                cloudType = (System.String)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

	/// <summary>
	/// No field here is a map, so the empty switch matches nothing and every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
    /// <summary>
    /// With no list or map fields, this returns null for every id and, unlike the accessors above,
    /// does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class, because there are no map
    /// fields to supply key instances.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class, because there are no map
    /// fields to supply value instances.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id with a case-sensitive match, so "Bucket" falls to the base
    /// class. These ids must stay identical to the ones used in getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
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
    /// Returns a new Fdef per call holding the field name, its primitive kind (string_, int_ or
    /// class_ for IdName), its id and two false flags. Only port uses int_, and only mediaAgent and
    /// credentials use class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
            }
            else if (fieldId == 12218790) {
                return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
            }
            break;
        case 1:
            if (fieldId == 15937921) {
                return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
            }
            break;
        case 3:
            if (fieldId == 9026203) {
                return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
            }
            else if (fieldId == 3446913) {
                return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
            }
            break;
        case 6:
            if (fieldId == 2722006) {
                return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
            }
            break;
        case 7:
            if (fieldId == 642557) {
                return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
            }
            break;
        case 8:
            if (fieldId == 3744508) {
                return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
            }
            break;
        case 9:
            if (fieldId == 10075919) {
                return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Appends all nine field definitions after whatever the base class returns. The string and int
	/// fields come first and the two IdName fields last, which is not the order of the properties
	/// below.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
		l.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
		l.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
		l.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
		l.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
		l.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
		l.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
		l.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
		l.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
		return l;
	}

    
    /// <summary>
    /// Returns a fresh attribute instance matching what is declared on the property with that id.
    /// If the id is known but the field lacks the requested kind, it returns null without asking
    /// the base class. For example, asking bucket for XmlElementAttribute returns null. Only
    /// unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                switch (attributeName) {
                // bucket carries RequiredAttribute here, matching the Required attribute on its
                // property; proxyAddress below does not.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					    return new RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr0 = new TextAttribute();
						tAttr0.text = "Name of bucket";
					    return tAttr0;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute lAttr0 = new LocaleMsgAttribute();
						lAttr0.messageId = 39979204L;
					    return lAttr0;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(14305770L);
                default:
						return null;
				}
            }
            else if (fieldId == 12218790) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr1 = new TextAttribute();
						// Per this text, an empty string, not null, is how proxy information is
						// cleared. The setter stores the empty string and marks the field
						// specified.
						tAttr1.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
					    return tAttr1;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12218790L);
                default:
						return null;
				}
            }
            break;
        case 1:
            if (fieldId == 15937921) {
                switch (attributeName) {
                // mediaAgent is written as an unqualified child element rather than an XML
                // attribute. It has no Required, Text or LocaleMsg entry, so those kinds return
                // null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute eAttr0= new System.Xml.Serialization.XmlElementAttribute();
						eAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    return eAttr0;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(15937921L);
                default:
						return null;
				}
            }
            break;
        case 3:
            if (fieldId == 9026203) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr2 = new TextAttribute();
						// The Base64 requirement exists only in this text. Neither this method nor
						// the password setter checks or converts the value.
						tAttr2.text = "Password for proxy configuration (Should be in Base64 format)";
					    return tAttr2;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9026203L);
                default:
						return null;
				}
            }
            else if (fieldId == 3446913) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr3 = new TextAttribute();
						tAttr3.text = "Port for proxy configuration";
					    return tAttr3;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3446913L);
                default:
						return null;
				}
            }
            break;
        case 6:
            if (fieldId == 2722006) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr4 = new TextAttribute();
						tAttr4.text = "Username for proxy configuration";
					    return tAttr4;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(2722006L);
                default:
						return null;
				}
            }
            break;
        case 7:
            if (fieldId == 642557) {
                switch (attributeName) {
                // serviceHost is one of the four fields that answer RequiredAttribute, along with
                // bucket, credentials and cloudType.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					    return new RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr5 = new TextAttribute();
						tAttr5.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
					    return tAttr5;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute lAttr1 = new LocaleMsgAttribute();
						lAttr1.messageId = 39979203L;
					    return lAttr1;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(642557L);
                default:
						return null;
				}
            }
            break;
        case 8:
            if (fieldId == 3744508) {
                switch (attributeName) {
                // credentials is both required and serialized as an unqualified child element. It
                // has no Text or LocaleMsg attribute, so those requests return null.
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					    return new RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute eAttr1= new System.Xml.Serialization.XmlElementAttribute();
						eAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    return eAttr1;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3744508L);
                default:
						return null;
				}
            }
            break;
        case 9:
            if (fieldId == 10075919) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
					    return new RequiredAttribute();
                case XmlManagedMsg.AttributeEnum.TextAttribute:
						TextAttribute tAttr6 = new TextAttribute();
						tAttr6.text = "Name of cloud vendor";
					    return tAttr6;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
                // The three LocaleMsg ids (39979202 to 39979204) belong to cloudType, serviceHost
                // and bucket. Each must match the LocaleMsg attribute on the corresponding
                // property.
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute lAttr2 = new LocaleMsgAttribute();
						lAttr2.messageId = 39979202L;
					    return lAttr2;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(10075919L);
                default:
						return null;
				}
            }
            break;
		}
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared above the class. Any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2021596782L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// Root element name CVModels_GaldaLorBucket with an empty namespace and IsNullable
			// false, matching the XmlRootAttribute on the class.
			System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucket");
			rAttr.Namespace = "";
			rAttr.IsNullable = false;
		    return rAttr;
        }
        return null;
    }

    /// <summary>
    /// Serialized as an XML attribute. The setter stores the value and sets bucketFieldSpecified,
    /// even for null.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39979204L)]
	[XmlManagedMsg.ProtoMember(14305770L)]
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;			
			this.bucketFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether bucket was assigned. The setter body is empty, so assigning this property
    /// changes nothing, and the flag can only be raised by setting bucket.
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Stored exactly as given. Assigning marks it specified regardless of content.
    /// </summary>
    [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9026203L)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;			
			this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded, so passwordFieldSpecified reflects only whether
    /// password itself was assigned.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// A reference to the caller's IdName instance is stored, and later changes to that object show
    /// through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(15937921L)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;			
			this.mediaAgentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag cannot be cleared or forced from outside once
    /// mediaAgent has been assigned.
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Accepts any string with no format check, although the text allows an IP address, a domain
    /// name or a URL.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39979203L)]
	[XmlManagedMsg.ProtoMember(642557L)]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;			
			this.serviceHostFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; only the serviceHost setter changes the flag it
    /// reports.
    /// </summary>
    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Any int is accepted, including negative values and values beyond valid port numbers, because
    /// the setter does no range check.
    /// </summary>
    [XmlManagedMsg.Text(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3446913L)]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;			
			this.portFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter leaves the flag untouched, so port can only be marked as given by assigning
    /// port.
    /// </summary>
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Required, but the setter does not reject null; a null value is stored and still marks the
    /// field as specified.
    /// </summary>
    [XmlManagedMsg.Required()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3744508L)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;			
			this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the flag raised by the credentials setter, while its own setter discards anything
    /// assigned.
    /// </summary>
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Stored as free text, with no check against a fixed list of names.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39979202L)]
	[XmlManagedMsg.ProtoMember(10075919L)]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;			
			this.cloudTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments here are ignored, so the flag reflects only assignments made through cloudType.
    /// </summary>
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Empty string and null are both stored as given, and both mark the field specified. Only a
    /// never-assigned field reads back as not specified.
    /// </summary>
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(12218790L)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;			
			this.proxyAddressFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing, so this cannot be used to reset proxyAddressFieldSpecified.
    /// </summary>
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
		set {
			
		}
    }
	
    /// <summary>
    /// Stored as given, with no check tying it to password, port or proxyAddress.
    /// </summary>
    [XmlManagedMsg.Text(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2722006L)]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;			
			this.usernameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether username was assigned. The empty setter means writes to this property are
    /// dropped.
    /// </summary>
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
		set {
			
		}
    }
	

}
}
