/*
 * Holds twelve settings for a cloud bucket (container, service host, cloud type, access mode,
 * enable switch, proxy address, port, user name and password, plus nested configuration,
 * credentials and media agent objects) as a message readable through XML serialization attributes
 * and through a numeric field-id interface. Each property setter writes its private backing field
 * and turns on a matching private flag, and the is...Set properties expose those flags so a caller
 * can tell an assigned value from a default. The overrides form one dispatch layer.
 * getNameToFieldId turns a property name into its id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects. Ids not found here go to
 * ProcessingInfoBase, except in the element, map-key, map-value and class-attribute lookups, which
 * return null instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace DraveMex { 
/// <summary>
/// The XML root element name differs from the class name. Serialized documents use
/// TorlaTia_OpenStackBucketContent.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020245905)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenStackBucketContent", Namespace="", IsNullable=false)]
public class OpenStackBucketContent : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the twelve properties, each paired with a ...FieldSpecified flag declared
    /// at the end of the class; the property setters are the only code here that changes those
    /// flags.
    /// </summary>
    private string containerField;
    private string passwordField;
    /// <summary>
    /// Null until assigned; getFieldValue reports a null mediaAgent as unset and hands back a new
    /// empty IdName in its place.
    /// </summary>
    private DraveMex.IdName mediaAgentField;
    private DraveMex.AccessType accessField;
    private string serviceHostField;
    /// <summary>
    /// Starts at 0, which a caller could also assign on purpose, so only isportSet separates an
    /// explicit 0 from a port that was never given.
    /// </summary>
    private int portField;
    /// <summary>
    /// Null until assigned; like mediaAgent and credentials, getFieldValue never returns it as
    /// null.
    /// </summary>
    private DraveMex.CloudBucketConfiguration configurationField;
    private DraveMex.IdName credentialsField;
    /// <summary>
    /// Starts at false, so isenableSet is the only way to tell an explicit false from an enable
    /// that was never sent.
    /// </summary>
    private bool enableField;
    private string cloudTypeField;
    private string proxyAddressField;
    private string usernameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Name of container")]
    [XmlManagedMsg.LocaleMsg(messageId=39979263)]
    [XmlManagedMsg.ProtoMember(8473729)]
    public string container {
        get {
            return this.containerField;
        }
        // Any assignment, including null or an empty string, marks the container as set, and no
        // member of this class clears the flag again.
        set {
            this.containerField = value;
            this.containerFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing; the flag moves
    /// only through the container setter above.
    /// </summary>
    public bool iscontainerSet {
        get { return this.containerFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        // The Text attribute asks for Base64, but the setter stores the string exactly as given,
        // without checking or decoding it.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like every is...Set property, this reports the flag, not whether the value is null or empty.
    /// </summary>
    public bool ispasswordSet {
        get { return this.passwordFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(15937921)]
    public DraveMex.IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            // Assigning null still sets the flag, but getFieldValue tests for null before it reads
            // the flag, so a null mediaAgent is reported as not set.
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet {
        get { return this.mediaAgentFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlManagedMsg.ProtoMember(2602340)]
    public DraveMex.AccessType access {
        get {
            return this.accessField;
        }
        // An unassigned access holds the enum's zero value, as for any C# enum field; isaccessSet
        // shows whether that value was chosen or is just the default.
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }
    public bool isaccessSet {
        get { return this.accessFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlManagedMsg.LocaleMsg(messageId=39979266)]
    [XmlManagedMsg.ProtoMember(642557)]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            // The string is stored as given, with no check that it is a host name, address or URL.
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    public bool isserviceHostSet {
        get { return this.serviceHostFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Port for proxy configuration")]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        set {
            // No range check is done: any int, negative or above 65535, is stored and marks the
            // port as set.
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    public bool isportSet {
        get { return this.portFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278)]
    public DraveMex.CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            // Null may be assigned and is flagged as set; getFieldValue still reports it as unset
            // while it is null.
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }
    public bool isconfigurationSet {
        get { return this.configurationFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public DraveMex.IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            // Same rule as configuration: a null assignment sets the flag, but reads by id treat
            // null as unset.
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    public bool iscredentialsSet {
        get { return this.credentialsFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
    [XmlManagedMsg.ProtoMember(9774467)]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            // Assigning false still marks the field as set, which is how an explicit disable
            // differs from an enable never supplied.
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }
    public bool isenableSet {
        get { return this.enableFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.ProtoMember(10075919)]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            // Declared Required, yet the setter accepts null or empty strings; the Required marker
            // is metadata only, returned by getFieldAttribute.
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    public bool iscloudTypeSet {
        get { return this.cloudTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlManagedMsg.ProtoMember(12218790)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            // An empty string is stored and flagged as set, so it stays distinguishable from an
            // address never supplied; the setter gives it no other special handling.
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    public bool isproxyAddressSet {
        get { return this.proxyAddressFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Username for proxy configuration")]
    [XmlManagedMsg.ProtoMember(2722006)]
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
        get { return this.usernameFieldSpecified; }
        set { }
    }

 		/// <summary>
 		/// The id 2020245905 also appears in the ProtoClass attribute on the class and in
 		/// getClassAttribute, so keep all three in step; a new Cdef is built on each call.
 		/// </summary>
 		public override XmlManagedMsg.Cdef getClassDef() {
 			return new XmlManagedMsg.Cdef("OpenStackBucketContent", "DraveMex", 2020245905);
 		}
 
 		/// <summary>
 		/// Switches first on the last decimal digit of fieldId and then compares the full id, so
 		/// each case holds only the ids ending in that digit. For example, 3446913 % 10 is 3, so
 		/// port sits under case 3 beside password's 9026203. The bool returned is the field's set
 		/// flag, not the success of the lookup, and fieldValue receives the current value even when
 		/// that flag is false.
 		/// </summary>
 		public override bool getFieldValue(int fieldId,ref object/*out*/ fieldValue) {
 			// A negative id gives a negative remainder in C#, matches no case and goes to the base
 			// class through the default branch.
 			switch(fieldId%10) {
 				case 0:
 					if(fieldId == 2602340) {
 						fieldValue = this.access;
 						return this.accessFieldSpecified;
 					}
 					if(fieldId == 12218790) {
 						fieldValue = this.proxyAddress;
 						return this.proxyAddressFieldSpecified;
 					}
 					break;
 				case 1:
 					if(fieldId == 15937921) {
 						// For the three class-typed fields, a null value yields a new empty
 						// instance and false, so these ids never hand back null, even when null
 						// was assigned explicitly and the flag is true.
 						if(this.mediaAgent == null) {
 							fieldValue = new DraveMex.IdName();
 							return false;
 						}
 						fieldValue = this.mediaAgent;
 						return this.mediaAgentFieldSpecified;
 					}
 					break;
 				case 3:
 					if(fieldId == 9026203) {
 						fieldValue = this.password;
 						return this.passwordFieldSpecified;
 					}
 					if(fieldId == 3446913) {
 						fieldValue = this.port;
 						return this.portFieldSpecified;
 					}
 					break;
 				case 6:
 					if(fieldId == 2722006) {
 						fieldValue = this.username;
 						return this.usernameFieldSpecified;
 					}
 					break;
 				case 7:
 					if(fieldId == 642557) {
 						fieldValue = this.serviceHost;
 						return this.serviceHostFieldSpecified;
 					}
 					if(fieldId == 9774467) {
 						fieldValue = this.enable;
 						return this.enableFieldSpecified;
 					}
 					break;
 				case 8:
 					if(fieldId == 3372278) {
 						if(this.configuration == null) {
 							fieldValue = new DraveMex.CloudBucketConfiguration();
 							return false;
 						}
 						fieldValue = this.configuration;
 						return this.configurationFieldSpecified;
 					}
 					if(fieldId == 3744508) {
 						if(this.credentials == null) {
 							fieldValue = new DraveMex.IdName();
 							return false;
 						}
 						fieldValue = this.credentials;
 						return this.credentialsFieldSpecified;
 					}
 					break;
 				case 9:
 					if(fieldId == 8473729) {
 						fieldValue = this.container;
 						return this.containerFieldSpecified;
 					}
 					if(fieldId == 10075919) {
 						fieldValue = this.cloudType;
 						return this.cloudTypeFieldSpecified;
 					}
 					break;
 				default:
 					break;
 			}
 			// Reached for any id this class does not own, including ids whose last digit matches a
 			// case but whose full value does not.
 			return base.getFieldValue(fieldId,ref fieldValue);
 		}
 
 		/// <summary>
 		/// Writes through the public properties, so every successful call also marks the field as
 		/// set. The casts are direct: a boxed long such as 443L for port throws
 		/// InvalidCastException, because unboxing needs the exact type. Null for port, enable or
 		/// access throws NullReferenceException, while null for a string or class field is stored
 		/// and flagged as set.
 		/// </summary>
 		public override void setFieldValue(int fieldId, object fieldValue) {
 			switch(fieldId%10) {
 				case 0:
 					if(fieldId == 2602340) {
 						this.access = (DraveMex.AccessType)fieldValue;
 						return;
 					}
 					if(fieldId == 12218790) {
 						this.proxyAddress = (string)fieldValue;
 						return;
 					}
 					break;
 				case 1:
 					if(fieldId == 15937921) {
 						this.mediaAgent = (DraveMex.IdName)fieldValue;
 						return;
 					}
 					break;
 				case 3:
 					if(fieldId == 9026203) {
 						this.password = (string)fieldValue;
 						return;
 					}
 					if(fieldId == 3446913) {
 						this.port = (int)fieldValue;
 						return;
 					}
 					break;
 				case 6:
 					if(fieldId == 2722006) {
 						this.username = (string)fieldValue;
 						return;
 					}
 					break;
 				case 7:
 					if(fieldId == 642557) {
 						this.serviceHost = (string)fieldValue;
 						return;
 					}
 					if(fieldId == 9774467) {
 						this.enable = (bool)fieldValue;
 						return;
 					}
 					break;
 				case 8:
 					if(fieldId == 3372278) {
 						this.configuration = (DraveMex.CloudBucketConfiguration)fieldValue;
 						return;
 					}
 					if(fieldId == 3744508) {
 						this.credentials = (DraveMex.IdName)fieldValue;
 						return;
 					}
 					break;
 				case 9:
 					if(fieldId == 8473729) {
 						this.container = (string)fieldValue;
 						return;
 					}
 					if(fieldId == 10075919) {
 						this.cloudType = (string)fieldValue;
 						return;
 					}
 					break;
 				default:
 					break;
 			}
 			// Ids not owned here are passed on unchanged, with the same last-digit bucketing as
 			// getFieldValue deciding which get this far.
 			base.setFieldValue(fieldId,fieldValue);
 		}
 
 		/// <summary>
 		/// No field of this class is a map, so the switch has no cases and every call goes to the
 		/// base class.
 		/// </summary>
 		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 			switch(fieldId%10) {
 				default:
 					break;
 			}
 			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
 		}
 
 		/// <summary>
 		/// No field here is a list, so null comes back for every id; unlike most lookups, this one
 		/// does not ask the base class.
 		/// </summary>
 		public override object getElementInstance(int fieldId) {
 			switch(fieldId%10) {
 				default:
 					break;
 			}
 			return null;
 		}
 
 		/// <summary>
 		/// Returns null for every id and skips the base class, matching getElementInstance.
 		/// </summary>
 		public override object getMapKeyInstance(int fieldId) {
 			switch(fieldId%10) {
 				default:
 					break;
 			}
 			return null;
 		}
 
 		/// <summary>
 		/// Returns null for every id and skips the base class, as the map-key lookup does.
 		/// </summary>
 		public override object getMapValueInstance(int fieldId) {
 			switch(fieldId%10) {
 				default:
 					break;
 			}
 			return null;
 		}
 
 		/// <summary>
 		/// Matching is exact and case-sensitive against the property names, so "Port" or "port "
 		/// goes to the base class. Each id returned must equal the ProtoMember number on its
 		/// property and the ids used in the other switches, or reads and writes by name will reach
 		/// the wrong field.
 		/// </summary>
 		public override int getNameToFieldId(string fieldName) {
 			switch(fieldName) {
 				case "container":
 					return 8473729;
 				case "password":
 					return 9026203;
 				case "mediaAgent":
 					return 15937921;
 				case "access":
 					return 2602340;
 				case "serviceHost":
 					return 642557;
 				case "port":
 					return 3446913;
 				case "configuration":
 					return 3372278;
 				case "credentials":
 					return 3744508;
 				case "enable":
 					return 9774467;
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
 		/// Builds a new Fdef on each call with the same name, type and id as getAllFields, so a
 		/// change to one must be repeated in the other; access is the only field passing true as
 		/// its last argument.
 		/// </summary>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 			switch(fieldId%10) {
 				case 0:
 					if(fieldId == 2602340)
 						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false,true);
 					if(fieldId == 12218790)
 						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false,false);
 					break;
 				case 1:
 					if(fieldId == 15937921)
 						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false,false);
 					break;
 				case 3:
 					if(fieldId == 9026203)
 						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false,false);
 					if(fieldId == 3446913)
 						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false,false);
 					break;
 				case 6:
 					if(fieldId == 2722006)
 						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false,false);
 					break;
 				case 7:
 					if(fieldId == 642557)
 						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false,false);
 					if(fieldId == 9774467)
 						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false,false);
 					break;
 				case 8:
 					if(fieldId == 3372278)
 						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false,false);
 					if(fieldId == 3744508)
 						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false,false);
 					break;
 				case 9:
 					if(fieldId == 8473729)
 						return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false,false);
 					if(fieldId == 10075919)
 						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false,false);
 					break;
 				default:
 					break;
 			}
 			return base.getFieldDef(fieldId);
 		}
 
 		/// <summary>
 		/// Appends this class's twelve definitions to the list returned by the base class, so
 		/// inherited fields come first. The order differs from declaration order: the string, enum,
 		/// int and boolean fields come before the three class-typed ones.
 		/// </summary>
 		public override List<XmlManagedMsg.Fdef> getAllFields() {
 			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
 			allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false,true));
 			allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false,false));
 			allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false,false));
 			return allFields;
 		}
 
 		/// <summary>
 		/// Rebuilds, as new objects, the attributes declared on each property, using the same
 		/// last-digit bucketing as getFieldValue. Once an id matches, the inner switch returns in
 		/// every branch, so an attribute the property does not carry yields null without consulting
 		/// the base class. Only ids matching no field here reach the base. Text strings and message
 		/// ids are copied from the declarations and must be edited in both places.
 		/// </summary>
 		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 			switch(fieldId%10) {
 				case 0:
 					if(fieldId == 2602340)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(2602340);
 						default:
 							return null;
 					}
 					if(fieldId == 12218790)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(12218790);
 						default:
 							return null;
 					}
 					break;
 				case 1:
 					if(fieldId == 15937921)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
 							return new XmlManagedMsg.RequiredAttribute();
 						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 							return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(15937921);
 						default:
 							return null;
 					}
 					break;
 				case 3:
 					if(fieldId == 9026203)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="Password for proxy configuration (Should be in Base64 format)"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(9026203);
 						default:
 							return null;
 					}
 					if(fieldId == 3446913)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="Port for proxy configuration"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(3446913);
 						default:
 							return null;
 					}
 					break;
 				case 6:
 					if(fieldId == 2722006)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="Username for proxy configuration"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(2722006);
 						default:
 							return null;
 					}
 					break;
 				case 7:
 					if(fieldId == 642557)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						// Only serviceHost and container return a LocaleMsg, each with the message
 						// id on its own declaration.
 						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 							return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979266};
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(642557);
 						default:
 							return null;
 					}
 					if(fieldId == 9774467)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="Enable/Disable access of bucket to a media Agent"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(9774467);
 						default:
 							return null;
 					}
 					break;
 				case 8:
 					if(fieldId == 3372278)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 							return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(3372278);
 						default:
 							return null;
 					}
 					if(fieldId == 3744508)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 							return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(3744508);
 						default:
 							return null;
 					}
 					break;
 				case 9:
 					if(fieldId == 8473729)
 					switch (attributeName) {
 						case XmlManagedMsg.AttributeEnum.TextAttribute:
 							return new XmlManagedMsg.TextAttribute{text="Name of container"};
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 							return new XmlManagedMsg.LocaleMsgAttribute{messageId=39979263};
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(8473729);
 						default:
 							return null;
 					}
 					if(fieldId == 10075919)
 					switch (attributeName) {
 						// CloudType has a Required entry but no Text entry, mirroring its
 						// declaration.
 						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
 							return new XmlManagedMsg.RequiredAttribute();
 						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 							return new System.Xml.Serialization.XmlAttributeAttribute();
 						case XmlManagedMsg.AttributeEnum.ProtoMember:
 							return new XmlManagedMsg.ProtoMember(10075919);
 						default:
 							return null;
 					}
 					break;
 				default:
 					break;
 			}
 			return base.getFieldAttribute(fieldId, attributeName);
 		}
 
 		/// <summary>
 		/// Returns new copies of the four attributes on the class, with the same root element name
 		/// and class id; any other request yields null without consulting the base class.
 		/// </summary>
 		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 			switch(attributeName) {
 				case XmlManagedMsg.AttributeEnum.ProtoContract:
 					return new XmlManagedMsg.ProtoContract();
 				case XmlManagedMsg.AttributeEnum.ProtoClass:
 					return new XmlManagedMsg.ProtoClass(2020245905);
 				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
 					return new SerializableAttribute();
 				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
 					return new XmlRootAttribute{ElementName="TorlaTia_OpenStackBucketContent", Namespace="", IsNullable=false};
 				default:
 					return null;
 			}
 		}

    /// <summary>
    /// All flags start false, so a new instance reports every field as unset until its setter runs.
    /// </summary>
    private bool containerFieldSpecified = false;
    private bool passwordFieldSpecified = false;
    private bool mediaAgentFieldSpecified = false;
    private bool accessFieldSpecified = false;
    private bool serviceHostFieldSpecified = false;
    private bool portFieldSpecified = false;
    private bool configurationFieldSpecified = false;
    private bool credentialsFieldSpecified = false;
    private bool enableFieldSpecified = false;
    private bool cloudTypeFieldSpecified = false;
    private bool proxyAddressFieldSpecified = false;
    private bool usernameFieldSpecified = false;
}
}
