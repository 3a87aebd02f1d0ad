/*
 * Holds one cloud bucket's access settings as a message object: fifteen values such as bucket
 * name, service host, proxy address, username, password, port, id, an enable flag, an access type,
 * three nested objects and a list of access paths. Each value has a private flag that its setter
 * raises, so callers can tell "never assigned" from "assigned a default". The attributes let
 * XmlSerializer read and write it. The overrides of ProcessingInfoBase expose the same fields
 * through numeric field IDs for a generic framework: read and write values, describe fields, build
 * list items and rebuild attributes. Field-ID lookups switch on the last decimal digit, test the
 * exact ID, and pass unknown IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using DraveMex;


namespace DraveMex {
  /// <summary>
  /// The ProtoClass number 2014181531 also appears in getClassDef and getClassAttribute, so a
  /// change here has to be made in all three places. XML output uses the root element
  /// CVModels_GaldaLorBucketContentResp with an empty namespace, and IsNullable=false.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2014181531L)]
  [XmlRootAttribute("CVModels_GaldaLorBucketContentResp", Namespace="", IsNullable=false)]
  public class GaldaLorBucketContentResp: ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a Specified flag right after it. The flag starts false, only the
    /// matching property setter sets it to true, and nothing in this class sets it back to false.
    /// getFieldValue returns the flag as its result, which is how the framework tells absent fields
    /// from present ones.
    /// </summary>
    private AccessType accessField;
    
    private bool accessFieldSpecified = false;
    
    private CloudBucketConfiguration configurationField;
    
    private bool configurationFieldSpecified = false;
    
    private IdName credentialsField;
    
    private bool credentialsFieldSpecified = false;
    
    private string bucketField;
    
    private bool bucketFieldSpecified = false;
    
    private string passwordField;
    
    private bool passwordFieldSpecified = false;
    
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified = false;
    
    private string serviceHostField;
    
    private bool serviceHostFieldSpecified = false;
    
    /// <summary>
    /// An unassigned port reads as 0, so only portFieldSpecified shows whether a port of 0 was
    /// actually set.
    /// </summary>
    private int portField;
    
    private bool portFieldSpecified = false;
    
    /// <summary>
    /// enable reads false both when it was never set and when it was set to false;
    /// enableFieldSpecified separates the two cases.
    /// </summary>
    private bool enableField;
    
    private bool enableFieldSpecified = false;
    
    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified = false;
    
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    /// <summary>
    /// Stays null until the setter is called. getFieldValue turns a null list into an empty list
    /// reported as not set.
    /// </summary>
    private List<CloudAccessPathsResp> cloudAccessPathsField;
    
    private bool cloudAccessPathsFieldSpecified = false;
    
    /// <summary>
    /// As with port, an id of 0 is only meaningful when idFieldSpecified is true.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified = false;
    
    private string proxyAddressField;
    
    private bool proxyAddressFieldSpecified = false;
    
    private string usernameField;
    
    private bool usernameFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number 2602340 is also this field's ID in every fieldId switch and in
    /// getNameToFieldId. The property is written as an XML attribute, and its setter raises
    /// accessFieldSpecified as well as storing the value.
    /// </summary>
    [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2602340L)]
    public AccessType access {
      get {
        return this.accessField;
      }
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter has an empty body, so writes are ignored and the flag can only change by
    /// assigning access. The same holds for every is…Set property below.
    /// </summary>
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Class-typed fields such as configuration are written as unqualified child elements rather
    /// than attributes, because XML attributes can only hold simple values.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278L)]
    public CloudBucketConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }
    
    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set { }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// bucket carries a LocaleMsg message ID. Only bucket, serviceHost and cloudType have one, and
    /// getFieldAttribute returns the same three IDs.
    /// </summary>
    [XmlManagedMsg.Text(text="Name of bucket")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979215L)]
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
    
    public bool isbucketSet {
      get {
        return this.bucketFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// The text asks for Base64, but the setter stores any string as given. Nothing in this class
    /// encodes or checks it.
    /// </summary>
    [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [XmlAttribute()]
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
    
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set { }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    public bool ismediaAgentSet {
      get {
        return this.mediaAgentFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979217L)]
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
    
    public bool isserviceHostSet {
      get {
        return this.serviceHostFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// No range check is made here: any int, including negative values or values above 65535, is
    /// stored and marked as set.
    /// </summary>
    [XmlManagedMsg.Text(text="Port for proxy configuration")]
    [XmlAttribute()]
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
    
    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9774467L)]
    public bool enable {
      get {
        return this.enableField;
      }
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    
    public bool isenableSet {
      get {
        return this.enableFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="Name of cloud vendor")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979220L)]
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
    
    public bool iscloudTypeSet {
      get {
        return this.cloudTypeFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket")]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own repeated
    /// cloudAccessPaths element, with no wrapping element. The List attribute names the item type
    /// for the message framework.
    /// </summary>
    [XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
    [XmlManagedMsg.ProtoMember(7307381L)]
    public List<CloudAccessPathsResp> cloudAccessPaths {
      get {
        return this.cloudAccessPathsField;
      }
      // Assigning null still marks the list as set. getFieldValue, however, reports a null list as
      // not set and hands back an empty list.
      set {
        this.cloudAccessPathsField = value;
        this.cloudAccessPathsFieldSpecified = true;
      }
    }
    
    public bool iscloudAccessPathsSet {
      get {
        return this.cloudAccessPathsFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="Id of the bucket")]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Per the text, an empty string means "remove the proxy". Here "" is stored like any other
    /// value and raises the flag, so isproxyAddressSet is true for "" but false when proxyAddress
    /// was never assigned.
    /// </summary>
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [XmlAttribute()]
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
    
    public bool isproxyAddressSet {
      get {
        return this.proxyAddressFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.Text(text="Username for proxy configuration")]
    [XmlAttribute()]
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
    
    public bool isusernameSet {
      get {
        return this.usernameFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the package name "CVModelsMsg" and the
    /// same class ID as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return (new XmlManagedMsg.Cdef("GaldaLorBucketContentResp", "CVModelsMsg", 2014181531));
    }
    
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was set. IDs
    /// that match nothing here go to the base class, which handles inherited fields. Value-type
    /// fields are boxed, so an unset port comes back as boxed 0 along with false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit narrows the search before the exact comparisons. For example, fieldId
        // 3446913 gives 3446913 % 10 = 3, so case 3 is taken, the password test fails and the port
        // test matches. A negative ID gives a negative remainder, matches no case, and goes to the
        // base class.
        switch (fieldId % 10) {
          case 0: {
            if ((fieldId == 2602340)) {
              fieldValue = (Object)(this.access);
              return (accessFieldSpecified);
            } else {
              if ((fieldId == 14305770)) {
                fieldValue = (Object)(this.bucket);
                return (bucketFieldSpecified);
              } else {
                if ((fieldId == 12218790)) {
                  fieldValue = (Object)(this.proxyAddress);
                  return (proxyAddressFieldSpecified);
                }
              }
            }
            break;
          }
          case 1: {
            if ((fieldId == 15937921)) {
              // A null nested object is never handed out: the caller gets a new empty IdName and
              // false, whatever the flag says. configuration and credentials follow the same rule.
              if ((this.mediaAgent == null)) {
                fieldValue = (Object)(new IdName());
                return (false);
              }
              fieldValue = (Object)(this.mediaAgent);
              return (mediaAgentFieldSpecified);
            } else {
              if ((fieldId == 7307381)) {
                if ((this.cloudAccessPaths == null)) {
                  // A null list is replaced by a new empty list and reported as not set, so
                  // callers can iterate the result without checking for null.
                  fieldValue = (Object)(new System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>());
                  return (false);
                }
                fieldValue = (Object)(this.cloudAccessPaths);
                return (cloudAccessPathsFieldSpecified);
              }
            }
            break;
          }
          case 3: {
            if ((fieldId == 9026203)) {
              fieldValue = (Object)(this.password);
              return (passwordFieldSpecified);
            } else {
              if ((fieldId == 3446913)) {
                fieldValue = (Object)(this.port);
                return (portFieldSpecified);
              }
            }
            break;
          }
          case 5: {
            if ((fieldId == 3355)) {
              fieldValue = (Object)(this.id);
              return (idFieldSpecified);
            }
            break;
          }
          case 6: {
            if ((fieldId == 2722006)) {
              fieldValue = (Object)(this.username);
              return (usernameFieldSpecified);
            }
            break;
          }
          case 7: {
            if ((fieldId == 642557)) {
              fieldValue = (Object)(this.serviceHost);
              return (serviceHostFieldSpecified);
            } else {
              if ((fieldId == 9774467)) {
                fieldValue = (Object)(this.enable);
                return (enableFieldSpecified);
              } else {
                if ((fieldId == 3373707)) {
                  fieldValue = (Object)(this.name);
                  return (nameFieldSpecified);
                }
              }
            }
            break;
          }
          case 8: {
            if ((fieldId == 3372278)) {
              if ((this.configuration == null)) {
                fieldValue = (Object)(new CloudBucketConfiguration());
                return (false);
              }
              fieldValue = (Object)(this.configuration);
              return (configurationFieldSpecified);
            } else {
              if ((fieldId == 3744508)) {
                if ((this.credentials == null)) {
                  fieldValue = (Object)(new IdName());
                  return (false);
                }
                fieldValue = (Object)(this.credentials);
                return (credentialsFieldSpecified);
              }
            }
            break;
          }
          case 9: {
            if ((fieldId == 10075919)) {
              fieldValue = (Object)(this.cloudType);
              return (cloudTypeFieldSpecified);
            }
            break;
          }
        }
        // Reached when the digit matched no case, or matched a case whose exact IDs all differ
        // (for example, an ID ending in 2 or 4).
        return (base.getFieldValue(fieldId, ref fieldValue));
    }
    
    /// <summary>
    /// The reverse of getFieldValue. It assigns through the public properties, so every successful
    /// write also raises the field's Specified flag, even when the value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
          case 0: {
            if ((fieldId == 2602340)) {
              // A direct cast: a value of the wrong runtime type throws InvalidCastException
              // instead of being ignored.
              this.access = (AccessType)(fieldValue);
              return;
            } else {
              if ((fieldId == 14305770)) {
                this.bucket = (string)(fieldValue);
                return;
              } else {
                if ((fieldId == 12218790)) {
                  this.proxyAddress = (string)(fieldValue);
                  return;
                }
              }
            }
            break;
          }
          case 1: {
            if ((fieldId == 15937921)) {
              this.mediaAgent = (IdName)(fieldValue);
              return;
            } else {
              if ((fieldId == 7307381)) {
                this.cloudAccessPaths = (System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>)(fieldValue);
                return;
              }
            }
            break;
          }
          case 3: {
            if ((fieldId == 9026203)) {
              this.password = (string)(fieldValue);
              return;
            } else {
              if ((fieldId == 3446913)) {
                // Unboxing requires a boxed int exactly. A boxed long throws InvalidCastException,
                // and null throws NullReferenceException.
                this.port = (int)(fieldValue);
                return;
              }
            }
            break;
          }
          case 5: {
            if ((fieldId == 3355)) {
              this.id = (int)(fieldValue);
              return;
            }
            break;
          }
          case 6: {
            if ((fieldId == 2722006)) {
              this.username = (string)(fieldValue);
              return;
            }
            break;
          }
          case 7: {
            if ((fieldId == 642557)) {
              this.serviceHost = (string)(fieldValue);
              return;
            } else {
              if ((fieldId == 9774467)) {
                this.enable = (bool)(fieldValue);
                return;
              } else {
                if ((fieldId == 3373707)) {
                  this.name = (string)(fieldValue);
                  return;
                }
              }
            }
            break;
          }
          case 8: {
            if ((fieldId == 3372278)) {
              this.configuration = (DraveMex.CloudBucketConfiguration)(fieldValue);
              return;
            } else {
              if ((fieldId == 3744508)) {
                this.credentials = (DraveMex.IdName)(fieldValue);
                return;
              }
            }
            break;
          }
          case 9: {
            if ((fieldId == 10075919)) {
              this.cloudType = (string)(fieldValue);
              return;
            }
            break;
          }
        }
        // IDs not owned by this class are passed to the base class, so inherited fields can still
        // be written through this override.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map-typed field, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates an empty item for a list-typed field, which the framework can fill in while reading
    /// a list. Only cloudAccessPaths is a list here: 7307381 % 10 = 1 selects case 1, and a new
    /// CloudAccessPathsResp is returned.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 1: {
            if ((fieldId == 7307381)) {
              return (new DraveMex.CloudAccessPathsResp());
            }
            break;
          }
        }
        // Any other ID returns null here without asking the base class, unlike most other
        // overrides in this class.
        return (null);
    }
    
    /// <summary>
    /// There are no map fields, so both map factory methods always return null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        return (null);
    }
    
    public override Object getMapValueInstance(int fieldId) {
        return (null);
    }
    
    /// <summary>
    /// Maps a property name to its field ID with an exact, case-sensitive match: "Port" misses and
    /// goes to the base class. A null name also reaches default, because a switch on a null string
    /// matches no case label.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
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
          default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes a field by name, primitive kind and ID. The same Fdef values appear in
    /// getAllFields, so any change to a field must be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0: {
            if ((fieldId == 2602340)) {
              // Only the access field passes true as the last Fdef argument, and it is the only
              // enum-typed field.
              return (new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
            } else {
              if ((fieldId == 14305770)) {
                return (new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
              } else {
                if ((fieldId == 12218790)) {
                  return (new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
                }
              }
            }
            break;
          }
          case 1: {
            if ((fieldId == 15937921)) {
              return (new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            } else {
              if ((fieldId == 7307381)) {
                // Only cloudAccessPaths passes true as the fourth Fdef argument, and it is the
                // only List-typed field.
                return (new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false));
              }
            }
            break;
          }
          case 3: {
            if ((fieldId == 9026203)) {
              return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            } else {
              if ((fieldId == 3446913)) {
                return (new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
              }
            }
            break;
          }
          case 5: {
            if ((fieldId == 3355)) {
              return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            }
            break;
          }
          case 6: {
            if ((fieldId == 2722006)) {
              return (new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
            }
            break;
          }
          case 7: {
            if ((fieldId == 642557)) {
              return (new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
            } else {
              if ((fieldId == 9774467)) {
                return (new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
              } else {
                if ((fieldId == 3373707)) {
                  return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
                }
              }
            }
            break;
          }
          case 8: {
            if ((fieldId == 3372278)) {
              return (new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
            } else {
              if ((fieldId == 3744508)) {
                return (new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
              }
            }
            break;
          }
          case 9: {
            if ((fieldId == 10075919)) {
              return (new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
            }
            break;
          }
        }
        return (base.getFieldDef(fieldId));
    }
    
    /// <summary>
    /// Takes the base class's field list and appends this class's fifteen definitions to it. The
    /// simple fields come first and the four class-typed ones last, which is not the order the
    /// properties are declared in.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, 7307381u, true, false));
        return (allFields);
    }
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, returning a new instance for
    /// the requested attribute kind. A kind the field does not carry returns null straight away.
    /// Only IDs that match no field here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0: {
            if ((fieldId == 2602340)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  // The pieces join to exactly the Text attribute on the access property, so edits
                  // to one wording have to be copied to the other.
                  return (new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowed" +
                      ") or read and write (writing to path allowed)." });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(2602340L));
                }
                // For example, asking for LocaleMsgAttribute on access lands here and returns
                // null, because only bucket, serviceHost and cloudType carry one.
                default: {
                  return (null);
                }
              }
            } else {
              if ((fieldId == 14305770)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute: {
                    return (new XmlManagedMsg.TextAttribute() { text = "Name of bucket" });
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return (new XmlAttributeAttribute());
                  }
                  // The message ID matches the LocaleMsg on the bucket property.
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979215L });
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return (new XmlManagedMsg.ProtoMember(14305770L));
                  }
                  default: {
                    return (null);
                  }
                }
              } else {
                if ((fieldId == 12218790)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                      return (new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server addres" +
                          "s needs to be provided. If you want to remove proxy information, pass empty str" +
                          "ing in proxyAddress." });
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                      return (new XmlAttributeAttribute());
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return (new XmlManagedMsg.ProtoMember(12218790L));
                    }
                    default: {
                      return (null);
                    }
                  }
                }
              }
            }
            break;
          }
          case 1: {
            if ((fieldId == 15937921)) {
              switch (attributeName) {
                // Class-typed fields carry no Text attribute. They answer only XmlElementAttribute
                // (unqualified form) and ProtoMember, and the list also answers ListAttribute.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(15937921L));
                }
                default: {
                  return (null);
                }
              }
            } else {
              if ((fieldId == 7307381)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return (new XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                  }
                  case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return (new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp"));
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return (new XmlManagedMsg.ProtoMember(7307381L));
                  }
                  default: {
                    return (null);
                  }
                }
              }
            }
            break;
          }
          case 3: {
            if ((fieldId == 9026203)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  return (new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(9026203L));
                }
                default: {
                  return (null);
                }
              }
            } else {
              if ((fieldId == 3446913)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute: {
                    return (new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" });
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return (new XmlAttributeAttribute());
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return (new XmlManagedMsg.ProtoMember(3446913L));
                  }
                  default: {
                    return (null);
                  }
                }
              }
            }
            break;
          }
          case 5: {
            if ((fieldId == 3355)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  return (new XmlManagedMsg.TextAttribute() { text = "Id of the bucket" });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(3355L));
                }
                default: {
                  return (null);
                }
              }
            }
            break;
          }
          case 6: {
            if ((fieldId == 2722006)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  return (new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(2722006L));
                }
                default: {
                  return (null);
                }
              }
            }
            break;
          }
          case 7: {
            if ((fieldId == 642557)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  return (new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cl" +
                      "oud vendor" });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979217L });
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(642557L));
                }
                default: {
                  return (null);
                }
              }
            } else {
              if ((fieldId == 9774467)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.TextAttribute: {
                    return (new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent" });
                  }
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return (new XmlAttributeAttribute());
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return (new XmlManagedMsg.ProtoMember(9774467L));
                  }
                  default: {
                    return (null);
                  }
                }
              } else {
                if ((fieldId == 3373707)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                      return (new XmlManagedMsg.TextAttribute() { text = "MediaAgent display name along with name of the bucket" });
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                      return (new XmlAttributeAttribute());
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return (new XmlManagedMsg.ProtoMember(3373707L));
                    }
                    default: {
                      return (null);
                    }
                  }
                }
              }
            }
            break;
          }
          case 8: {
            if ((fieldId == 3372278)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                  return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(3372278L));
                }
                default: {
                  return (null);
                }
              }
            } else {
              if ((fieldId == 3744508)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return (new XmlManagedMsg.ProtoMember(3744508L));
                  }
                  default: {
                    return (null);
                  }
                }
              }
            }
            break;
          }
          case 9: {
            if ((fieldId == 10075919)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                  return (new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" });
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                  return (new XmlAttributeAttribute());
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                  return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979220L });
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return (new XmlManagedMsg.ProtoMember(10075919L));
                }
                default: {
                  return (null);
                }
              }
            }
            break;
          }
        }
        // An ID that matched no field above is looked up among the inherited fields.
        return (base.getFieldAttribute(fieldId, attributeName));
    }
    
    /// <summary>
    /// Returns new instances of the four attributes declared on the class, using the same class ID
    /// and root element settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return (new XmlManagedMsg.ProtoContract());
          }
          case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return (new XmlManagedMsg.ProtoClass(2014181531L));
          }
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return (new SerializableAttribute());
          }
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            return (new XmlRootAttribute("CVModels_GaldaLorBucketContentResp") { Namespace="", IsNullable=false });
          }
        }
        // Any other attribute kind returns null without consulting the base class.
        return (null);
    }
  }
}
