/*
 * Holds the connection settings for a cloud storage bucket: bucket name, service host, cloud
 * vendor, references to a media agent and credentials, and optional proxy address, port, username
 * and password. Each property setter stores its value and raises a private "specified" flag.
 * getFieldValue returns that flag, so callers can tell an assigned value, even null or 0, from one
 * never set. The override methods let the XmlManagedMsg framework find, read, write and describe
 * every property by a numeric field ID. IDs this class does not own are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex{
/// <summary>
/// The ProtoClass number 2021098674 also appears in getClassDef and getClassAttribute, so a change
/// here must be repeated in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucket", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2021098674)]
public class FujitsuBucket : ProcessingInfoBase {
    /// <summary>
    /// Backing fields start as null (0 for portField) and are written only through the property
    /// setters, including when setFieldValue writes them.
    /// </summary>
    private string bucketField;
    private string passwordField;
    private IdName mediaAgentField;
    private string serviceHostField;
    /// <summary>
    /// Because an unset port reads as 0, only portFieldSpecified shows whether 0 was actually
    /// assigned.
    /// </summary>
    private int portField;
    private IdName credentialsField;
    private string cloudTypeField;
    private string proxyAddressField;
    private string usernameField;

     /// <summary>
     /// The ProtoMember number 14305770 is the field ID for bucket. The same literal is repeated in
     /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
     /// getFieldAttribute, and all of them must stay in step.
     /// </summary>
     [XmlManagedMsg.RequiredAttribute()]
     [XmlManagedMsg.TextAttribute(text="Name of bucket")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.LocaleMsgAttribute(messageId=39978965)]
     [XmlManagedMsg.ProtoMember(14305770)]
     public string bucket {
          get{return this.bucketField;
          }
          // Assigning null still sets the specified flag. No member of this class clears the flag
          // again once it is raised.
          set {
               this.bucketField = value;
               this.bucketFieldSpecified = true;
          }
     }
    /// <summary>
    /// Starts false, so a new instance reports bucket as unset until the setter runs.
    /// </summary>
    private bool bucketFieldSpecified = false;
    /// <summary>
    /// The empty setter discards any assignment, so the flag can only change as a side effect of
    /// the bucket setter.
    /// </summary>
    public bool isbucketSet {
          get{return this.bucketFieldSpecified;}
          set {}
     }

     [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(9026203)]
     public string password {
          get{return this.passwordField;
          }
          // The value is stored exactly as given. Nothing here encodes it or checks that it is
          // Base64, despite the field's description text.
          set {
               this.passwordField = value;
               this.passwordFieldSpecified = true;
          }
     }
    private bool passwordFieldSpecified = false;
    public bool ispasswordSet {
          get{return this.passwordFieldSpecified;}
          set {}
     }

     /// <summary>
     /// Declared as an XML child element, unlike the string and int properties, which are XML
     /// attributes.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ProtoMember(15937921)]
     public IdName mediaAgent {
          get{return this.mediaAgentField;
          }
          // Setting mediaAgent to null raises the flag, but getFieldValue still reports it as not
          // specified because it checks for null first.
          set {
               this.mediaAgentField = value;
               this.mediaAgentFieldSpecified = true;
          }
     }
    private bool mediaAgentFieldSpecified = false;
    public bool ismediaAgentSet {
          get{return this.mediaAgentFieldSpecified;}
          set {}
     }

     /// <summary>
     /// Marked required, like bucket, credentials and cloudType. Only the attribute records this;
     /// the setter accepts any value, including null.
     /// </summary>
     [XmlManagedMsg.RequiredAttribute()]
     [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.LocaleMsgAttribute(messageId=39978964)]
     [XmlManagedMsg.ProtoMember(642557)]
     public string serviceHost {
          get{return this.serviceHostField;
          }
          set {
               this.serviceHostField = value;
               this.serviceHostFieldSpecified = true;
          }
     }
    private bool serviceHostFieldSpecified = false;
    public bool isserviceHostSet {
          get{return this.serviceHostFieldSpecified;}
          set {}
     }

     [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(3446913)]
     public int port {
          get{return this.portField;
          }
          // The int setter marks port specified even for 0 or negative values; no range check is
          // done here.
          set {
               this.portField = value;
               this.portFieldSpecified = true;
          }
     }
    private bool portFieldSpecified = false;
    public bool isportSet {
          get{return this.portFieldSpecified;}
          set {}
     }

     /// <summary>
     /// Required and element-typed. getFieldValue substitutes an empty IdName when this is null.
     /// </summary>
     [XmlManagedMsg.RequiredAttribute()]
     [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ProtoMember(3744508)]
     public IdName credentials {
          get{return this.credentialsField;
          }
          set {
               this.credentialsField = value;
               this.credentialsFieldSpecified = true;
          }
     }
    private bool credentialsFieldSpecified = false;
    public bool iscredentialsSet {
          get{return this.credentialsFieldSpecified;}
          set {}
     }

     [XmlManagedMsg.RequiredAttribute()]
     [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.LocaleMsgAttribute(messageId=39978963)]
     [XmlManagedMsg.ProtoMember(10075919)]
     public string cloudType {
          get{return this.cloudTypeField;
          }
          set {
               this.cloudTypeField = value;
               this.cloudTypeFieldSpecified = true;
          }
     }
    private bool cloudTypeFieldSpecified = false;
    public bool iscloudTypeSet {
          get{return this.cloudTypeFieldSpecified;}
          set {}
     }

     /// <summary>
     /// The empty string and null are different here. Assigning "" stores "" and marks the field
     /// specified, which is what the description text relies on for removing proxy information.
     /// </summary>
     [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(12218790)]
     public string proxyAddress {
          get{return this.proxyAddressField;
          }
          // As with the other setters, the flag is raised whether the value is empty, null or a
          // real address.
          set {
               this.proxyAddressField = value;
               this.proxyAddressFieldSpecified = true;
          }
     }
    private bool proxyAddressFieldSpecified = false;
    public bool isproxyAddressSet {
          get{return this.proxyAddressFieldSpecified;}
          set {}
     }

     [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(2722006)]
     public string username {
          get{return this.usernameField;
          }
          set {
               this.usernameField = value;
               this.usernameFieldSpecified = true;
          }
     }
    private bool usernameFieldSpecified = false;
    public bool isusernameSet {
          get{return this.usernameFieldSpecified;}
          set {}
     }

     /// <summary>
     /// Returns the class name, message group and the class ID that also appears in the ProtoClass
     /// attribute.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("FujitsuBucket","CVModelsMsg",2021098674);
     }

     /// <summary>
     /// The switch on the last decimal digit of fieldId narrows the candidates before the exact
     /// comparison. For example, 12218790 % 10 = 0 selects case 0; the bucket test fails and the
     /// proxyAddress test matches. The return value is the specified flag, and the value itself
     /// goes out through fieldValue.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // A negative fieldId gives a negative remainder, which matches no case and falls through
          // to the base class.
          switch(fieldId % 10){
          case 0:
               if (fieldId==14305770){
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
               }
               if (fieldId==12218790){
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
               }
               break;
          case 1:
               if (fieldId==15937921){
                    // For a null mediaAgent this returns a fresh empty IdName and false. The
                    // caller never receives null for this field, and a null reads as unset even if
                    // it was explicitly assigned.
                    if (this.mediaAgent==null){
                         fieldValue = new IdName();
                         return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
               }
               break;
          case 3:
               if (fieldId==9026203){
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
               }
               if (fieldId==3446913){
                    // The int is boxed into the object parameter. setFieldValue unboxes it again
                    // with an (int) cast.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
               }
               break;
          case 6:
               if (fieldId==2722006){
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
               }
               break;
          case 7:
               if (fieldId==642557){
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
               }
               break;
          case 8:
               if (fieldId==3744508){
                    // Handles a null credentials value the same way as mediaAgent: a new empty
                    // IdName and false are returned.
                    if (this.credentials==null){
                         fieldValue = new IdName();
                         return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
               }
               break;
          case 9:
               if (fieldId==10075919){
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
               }
               break;
          }
          // Reached for IDs owned by the base class and for IDs whose last digit matches a case
          // but not an exact ID. For example, 20 % 10 = 0, but 20 is neither 14305770 nor
          // 12218790, so it ends here.
          return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Uses the same last-digit dispatch as getFieldValue and assigns through the property
     /// setters, so each write also raises the field's specified flag. The casts throw if
     /// fieldValue has the wrong runtime type. For port, a null fieldValue cannot be unboxed to int
     /// and throws instead of setting 0.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10){
          case 0:
               if (fieldId==14305770){
                    this.bucket = (string)fieldValue;
                    return;
               }
               if (fieldId==12218790){
                    this.proxyAddress = (string)fieldValue;
                    return;
               }
               break;
          case 1:
               if (fieldId==15937921){
                    // A null fieldValue casts cleanly to IdName, so mediaAgent becomes null yet is
                    // still flagged as specified.
                    this.mediaAgent = (IdName)fieldValue;
                    return;
               }
               break;
          case 3:
               if (fieldId==9026203){
                    this.password = (string)fieldValue;
                    return;
               }
               if (fieldId==3446913){
                    // The value must be a boxed int exactly. A boxed long or short fails this
                    // unboxing cast even when its value fits.
                    this.port = (int)fieldValue;
                    return;
               }
               break;
          case 6:
               if (fieldId==2722006){
                    this.username = (string)fieldValue;
                    return;
               }
               break;
          case 7:
               if (fieldId==642557){
                    this.serviceHost = (string)fieldValue;
                    return;
               }
               break;
          case 8:
               if (fieldId==3744508){
                    this.credentials = (IdName)fieldValue;
                    return;
               }
               break;
          case 9:
               if (fieldId==10075919){
                    this.cloudType = (string)fieldValue;
                    return;
               }
               break;
          }
          // IDs not matched above go to the base class, which handles its own fields.
          base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// This class declares no map fields, so the empty switch matches nothing and every call is
     /// forwarded to the base class unchanged.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10){
               default:
                  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// None of this class's fields is a list or map. This method returns null for every ID and,
     /// unlike the others, does not consult the base class.
     /// </summary>
     public override object getElementInstance(int fieldId){
          switch (fieldId % 10){
               default:
                  break;
          }
          return null;
     }

     /// <summary>
     /// Like getElementInstance, this returns null for any ID without calling the base class.
     /// </summary>
     public override object getMapKeyInstance(int fieldId){
          switch (fieldId % 10){
               default:
                  break;
          }
          return null;
     }

     /// <summary>
     /// Same pattern: null for every ID and no delegation.
     /// </summary>
     public override object getMapValueInstance(int fieldId){
          switch (fieldId % 10){
               default:
                  break;
          }
          return null;
     }

     /// <summary>
     /// Matching is exact and case-sensitive, so "Bucket" falls through to the base class rather
     /// than returning 14305770.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
          switch (fieldName){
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
                  break;
          }
          return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Describes one field by name, primitive kind and unsigned ID. The two IdName properties are
     /// reported as class_ and port as int_. The two trailing false arguments are the same for all
     /// nine fields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10){
               case 0:
                   if (fieldId == 14305770)
                         return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.string_, 14305770u,false,false);
                   if (fieldId == 12218790)
                         return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.string_, 12218790u,false,false);
                    break;
               case 1:
                   if (fieldId == 15937921)
                         return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_, 15937921u,false,false);
                    break;
               case 3:
                   if (fieldId == 9026203)
                         return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_, 9026203u,false,false);
                   if (fieldId == 3446913)
                         return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_, 3446913u,false,false);
                    break;
               case 6:
                   if (fieldId == 2722006)
                         return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.string_, 2722006u,false,false);
                    break;
               case 7:
                   if (fieldId == 642557)
                         return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.string_, 642557u,false,false);
                    break;
               case 8:
                   if (fieldId == 3744508)
                         return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_, 3744508u,false,false);
                    break;
               case 9:
                   if (fieldId == 10075919)
                         return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.string_, 10075919u,false,false);
                    break;
               default:
                  break;
          }
          return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Builds on the base class's list and appends this class's nine fields. The two class-typed
     /// fields, mediaAgent and credentials, come last here, which differs from their declaration
     /// order.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          
          allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.string_, 14305770u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_, 9026203u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.string_, 642557u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_, 3446913u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.string_, 10075919u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.string_, 12218790u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.string_, 2722006u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_, 15937921u,false,false));
          allFields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_, 3744508u,false,false));
          return allFields;
     }

     /// <summary>
     /// Rebuilds at run time the attributes declared on each property, keyed by field ID and
     /// attribute kind. For an ID owned by this class, an attribute kind the property does not
     /// carry returns null directly; only unknown IDs reach the base class.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10){
               case 0:
                   // The text and message IDs below duplicate the attribute values on the bucket
                   // property. Editing one without the other makes reflection and this method
                   // disagree.
                   if (fieldId == 14305770)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                 return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978965};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                               return null;
                       }
                   // Has no RequiredAttribute or LocaleMsgAttribute case, matching the attributes
                   // on proxyAddress.
                   if (fieldId == 12218790)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                               return null;
                       }
                    break;
               case 1:
                   // Element-typed fields answer XmlElementAttribute instead of
                   // XmlAttributeAttribute, matching how mediaAgent is declared.
                   if (fieldId == 15937921)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                               return null;
                       }
                    break;
               case 3:
                   if (fieldId == 9026203)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                               return null;
                       }
                   if (fieldId == 3446913)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                               return null;
                       }
                    break;
               case 6:
                   if (fieldId == 2722006)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                               return null;
                       }
                    break;
               case 7:
                   if (fieldId == 642557)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                 return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978964};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(642557);
                            default:
                               return null;
                       }
                    break;
               case 8:
                   // credentials is the only element-typed field that also answers
                   // RequiredAttribute.
                   if (fieldId == 3744508)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                 return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                               return null;
                       }
                    break;
               case 9:
                   if (fieldId == 10075919)
                       switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                 return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978963};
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
     /// Mirrors the four class-level attributes on the class declaration. Any other kind returns
     /// null, and the base class is not consulted.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName){
          case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2021098674);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The root element name and options must match the XmlRootAttribute on the class
               // declaration.
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucket"){Namespace="", IsNullable=false};
          default:
               return null;
          }
     }
}

}
