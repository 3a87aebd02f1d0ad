/*
 * Holds one cloud bucket's settings (bucket name, host, storage class, proxy details, credentials,
 * media agent, access paths) as a message object that can be read and written either through typed
 * properties or by numeric field id. Every property setter also records that its field was
 * assigned, and getFieldValue returns that flag, so callers can tell an unset field from one that
 * holds a default such as 0 or false. Field ids are dispatched by a two-level switch, first on the
 * id's last decimal digit and then on the exact id; anything unmatched goes to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same eighteen
 * fields, so adding or renaming one means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex 
{
  /// <summary>
  /// The ProtoClass number here is repeated as a uint in getClassDef and again in
  /// getClassAttribute, and the XmlRoot element name is rebuilt in getClassAttribute, so a change
  /// to either must be made in all three places.
  /// </summary>
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(2013788315L), global::System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp", Namespace="", IsNullable=false)]
  public class AmazonS3BucketContentResp : ProcessingInfoBase {
    
    /// <summary>
    /// Enum value written as an XML attribute; a new instance holds the enum's default value until
    /// assigned.
    /// </summary>
    private global::DraveMex.AccessType accessField;
    
    /// <summary>
    /// Nested element that stays null until assigned; getFieldValue hands out a fresh empty
    /// CloudBucketConfiguration instead of null while it is unset.
    /// </summary>
    private global::DraveMex.CloudBucketConfiguration configurationField;

    /// <summary>
    /// Nested IdName element, null until assigned; getFieldValue treats null the same way as for
    /// configuration.
    /// </summary>
    private global::DraveMex.IdName credentialsField;
    
    private string arnRoleField;
    
    private string bucketField;
    
    private string passwordField;

    /// <summary>
    /// Nested IdName element, null until assigned; read by id, null yields a new IdName and a false
    /// flag.
    /// </summary>
    private global::DraveMex.IdName mediaAgentField;

    private string storageClassField;

    private string serviceHostField;

    /// <summary>
    /// Defaults to 0, so without portFieldSpecified an unset port cannot be told from an explicit
    /// port 0.
    /// </summary>
    private int portField;

    /// <summary>
    /// Defaults to false; only enableFieldSpecified shows whether false was actually sent.
    /// </summary>
    private bool enableField;

    private string cloudTypeField;
    
    private string nameField;

    /// <summary>
    /// The list reference itself, not a copy; it stays null until a list is assigned through the
    /// property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp> cloudAccessPathsField;

    /// <summary>
    /// Defaults to 0 like port, so the paired flag is the only record that an id was given.
    /// </summary>
    private int idField;
    
    private string proxyAddressField;

    private string usernameField;
    
    private string authenticationField;

    /// <summary>
    /// Every presence flag starts false and is only ever switched to true by its property setter;
    /// nothing here resets one, so once set a field reports as set for the life of the object.
    /// </summary>
    private bool accessFieldSpecified = false;

    private bool configurationFieldSpecified = false;

    private bool credentialsFieldSpecified = false;

    private bool arnRoleFieldSpecified = false;

    private bool bucketFieldSpecified = false;

    private bool passwordFieldSpecified = false;

    private bool mediaAgentFieldSpecified = false;

    private bool storageClassFieldSpecified = false;

    private bool serviceHostFieldSpecified = false;

    /// <summary>
    /// Presence flag read by isportSet and returned by getFieldValue for id 3446913.
    /// </summary>
    private bool portFieldSpecified = false;

    private bool enableFieldSpecified = false;

    private bool cloudTypeFieldSpecified = false;

    private bool nameFieldSpecified = false;

    /// <summary>
    /// Set when a list reference is assigned; adding items to a list already held does not touch
    /// it.
    /// </summary>
    private bool cloudAccessPathsFieldSpecified = false;

    private bool idFieldSpecified = false;

    private bool proxyAddressFieldSpecified = false;

    private bool usernameFieldSpecified = false;

    private bool authenticationFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number on each property is the same integer used as its field id in every
    /// switch below, so renumbering a property means editing all of those switches too.
    /// </summary>
    [global::XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read" +
        " and write (writing to path allowed).")]
    [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2602340L)]
    public global::DraveMex.AccessType access {
      get {
        return this.accessField;
      }
      // Any assignment counts as set, including one that stores the enum's default value.
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }    
    
    /// <summary>
    /// Presence query for access; the flag can only be changed by assigning access itself.
    /// </summary>
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      // Assignments to this property are accepted and discarded, leaving the flag unchanged.
      set {}
    }

    /// <summary>
    /// Written as a child element in unqualified form rather than as an attribute, like the other
    /// class-typed members.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3372278L)]
    public global::DraveMex.CloudBucketConfiguration configuration {
      get {
        return this.configurationField;
      }
      // Assigning null still marks the field as set; getFieldValue then returns a new empty
      // instance together with false because its null check comes before the flag.
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }

    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Child element in unqualified form, typed IdName like mediaAgent.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3744508L)]
    public global::DraveMex.IdName credentials {
      get {
        return this.credentialsField;
      }
      // Null counts as set here too, but getFieldValue's null check still makes it report false.
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }

    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Carries a LocaleMsg attribute in addition to its Text description; six string properties
    /// here carry one.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39978799L), global::XmlManagedMsg.ProtoMember(16382067L)]
    public string arnRole {
      get {
        return this.arnRoleField;
      }
      // Null or empty strings are stored as given and still mark the field as set.
      set {
        this.arnRoleField = value;
        this.arnRoleFieldSpecified = true;
      }
    }    
    
    public bool isarnRoleSet {
      get {
        return this.arnRoleFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Written as an XML attribute; its ProtoMember number ends in 0, so its lookups fall in the
    /// first digit bucket.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Name of bucket"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39978800L), global::XmlManagedMsg.ProtoMember(14305770L)]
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
      set {}
    }
    
    /// <summary>
    /// Plain string attribute; the stored value is kept exactly as assigned, with no conversion on
    /// get or set.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9026203L)]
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
      set {}
    }

    /// <summary>
    /// Child element in unqualified form; its id ends in 1, sharing a digit bucket with
    /// storageClass and cloudAccessPaths.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(15937921L)]
    public global::DraveMex.IdName mediaAgent {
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
      set {}
    }

    /// <summary>
    /// The attributes are listed in a different order than on neighbouring properties, which has no
    /// effect on how they are read.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.Text(text="Appropriate storage class for your account"), global::XmlManagedMsg.ProtoMember(15715261L), global::XmlManagedMsg.LocaleMsg(messageId=39978802L)]
    public string storageClass {
      get {
        return this.storageClassField;
      }
      set {
        this.storageClassField = value;
        this.storageClassFieldSpecified = true;
      }
    }
    
    public bool isstorageClassSet {
      get {
        return this.storageClassFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// String attribute whose id 642557 ends in 7, placing it in the same lookup bucket as arnRole,
    /// enable and name.
    /// </summary>
    [global::XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on " +
        "cloud vendor"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39978803L), global::XmlManagedMsg.ProtoMember(642557L)]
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
      set {}
    }

    /// <summary>
    /// Integer written as an XML attribute.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Port for proxy configuration"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3446913L)]
    public int port {
      get {
        return this.portField;
      }
      // Assigning 0 still marks the port as set, which is how an explicit 0 survives a round trip
      // through getFieldValue.
      set {
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }

    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Boolean attribute; its id ends in 7.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9774467L)]
    public bool enable {
      get {
        return this.enableField;
      }
      // Assigning false still marks the field as set.
      set {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }

    public bool isenableSet {
      get {
        return this.enableFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// String attribute; its id 10075919 is the only one ending in 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(10075919L), global::XmlManagedMsg.Text(text="Name of cloud vendor"), global::XmlManagedMsg.LocaleMsg(messageId=39978806L)]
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
      set {}
    }
    
    /// <summary>
    /// String attribute; its id ends in 7 like arnRole, serviceHost and enable.
    /// </summary>
    [global::XmlManagedMsg.Text(text="MediaAgent display name along with name of the bucket"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3373707L)]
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
      set {}
    }

    /// <summary>
    /// Declared as an XmlElement on a List, so each item is written as its own repeated
    /// cloudAccessPaths element with no wrapping element; the List attribute names the element type
    /// by a string that getFieldAttribute repeats.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(7307381L), global::XmlManagedMsg.List("CVModelsMsg.CloudAccessPathsResp")]
    public System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp> cloudAccessPaths {
      get {
        return this.cloudAccessPathsField;
      }
      // Stores the caller's list reference, so later changes the caller makes to that list are
      // visible through this object.
      set {
        this.cloudAccessPathsField = value;
        this.cloudAccessPathsFieldSpecified = true;
      }
    }

    public bool iscloudAccessPathsSet {
      get {
        return this.cloudAccessPathsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Integer attribute; id 3355 ends in 5 and is the only field in that bucket.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Id of the bucket"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3355L)]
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
      set {}
    }

    /// <summary>
    /// Per its description, an empty string is meaningful here, and the setter marks both empty and
    /// null values as set.
    /// </summary>
    [global::XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address " +
        "needs to be provided. If you want to remove proxy information, pass empty strin" +
        "g in proxyAddress."), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(12218790L)]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      // Null and empty both count as set, so a reader must inspect the value itself to tell them
      // apart.
      set {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }
    }
    
    public bool isproxyAddressSet {
      get {
        return this.proxyAddressFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// String attribute with id 2722006, the only field whose id ends in 6.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Username for proxy configuration"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(2722006L)]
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
      set {}
    }

    /// <summary>
    /// String attribute with a LocaleMsg id; its field id ends in 8, alongside configuration and
    /// credentials.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Authentication type for the cloud storage server"), global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39978811L), global::XmlManagedMsg.ProtoMember(11002488L)]
    public string authentication {
      get {
        return this.authenticationField;
      }
      set {
        this.authenticationField = value;
        this.authenticationFieldSpecified = true;
      }
    }
    
    public bool isauthenticationSet {
      get {
        return this.authenticationFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Builds a new descriptor on each call; the uint matches the ProtoClass number on the class
    /// declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AmazonS3BucketContentResp", "CVModelsMsg", ((uint)(2013788315u)));
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns its presence
    /// flag. For example 14305770 % 10 is 0, so the outer switch enters case 0, the inner switch
    /// matches the bucket case, and the bucket string plus bucketFieldSpecified come back. Ids that
    /// match nothing here are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Splitting by last decimal digit keeps each inner switch small; a new field must be placed
      // in the bucket its id's last digit selects or it will never be found here. A negative id
      // gives a negative remainder in C#, matches no case and falls through to the base.
      switch ((fieldId % 10)) {
        case 0:
        {
          switch ((fieldId)) {
            case 2602340:
            fieldValue = this.access;
            return this.accessFieldSpecified;
            case 14305770:
            fieldValue = this.bucket;
            return this.bucketFieldSpecified;
            case 12218790:
            fieldValue = this.proxyAddress;
            return this.proxyAddressFieldSpecified;
          }
          break;
        }
        case 1:
        {
          switch ((fieldId)) {
            case 15937921:
            // For a null class-typed field the caller still receives a usable object, but with
            // false, so it is not mistaken for a value that was sent.
            if ((this.mediaAgent == null)) {
              fieldValue = new global::DraveMex.IdName();
              return false;
            }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
            case 15715261:
            fieldValue = this.storageClass;
            return this.storageClassFieldSpecified;
            case 7307381:
            // The empty list returned here is not stored on this object, so adding to it leaves
            // cloudAccessPaths null.
            if ((this.cloudAccessPaths == null)) {
              fieldValue = new System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp>();
              return false;
            }
            fieldValue = this.cloudAccessPaths;
            return this.cloudAccessPathsFieldSpecified;
          }
          break;
        }
        // No field id here ends in 2 or 4, so these buckets only break out to the base lookup.
        case 2:
        break;
        case 3:
        {
          switch ((fieldId)) {
            case 9026203:
            fieldValue = this.password;
            return this.passwordFieldSpecified;
            case 3446913:
            fieldValue = this.port;
            return this.portFieldSpecified;
          }
          break;
        }
        case 4:
        break;
        case 5:
        {
          switch ((fieldId)) {
            // 3355 % 10 is 5, so the id field is the single entry of this bucket.
            case 3355:
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
        }
        case 6:
        {
          switch ((fieldId)) {
            case 2722006:
            fieldValue = this.username;
            return this.usernameFieldSpecified;
          }
          break;
        }
        case 7:
        {
          switch ((fieldId)) {
            case 16382067:
            fieldValue = this.arnRole;
            return this.arnRoleFieldSpecified;
            case 642557:
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
            case 9774467:
            fieldValue = this.enable;
            return this.enableFieldSpecified;
            case 3373707:
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        }
        case 8:
        {
          switch ((fieldId)) {
            case 3372278:
            // Same null handling as mediaAgent: an empty CloudBucketConfiguration and false when
            // nothing is held.
            if ((this.configuration == null)) {
              fieldValue = new global::DraveMex.CloudBucketConfiguration();
              return false;
            }
            fieldValue = this.configuration;
            return this.configurationFieldSpecified;
            case 3744508:
            if ((this.credentials == null)) {
              fieldValue = new global::DraveMex.IdName();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
            case 11002488:
            fieldValue = this.authentication;
            return this.authenticationFieldSpecified;
          }
          break;
        }
        case 9:
        {
          switch ((fieldId)) {
            case 10075919:
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
          }
          break;
        }
      }
      // Reached for every id not matched above, including the empty buckets, so fields inherited
      // from ProcessingInfoBase are served there.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a value by field id through the property setters, so each successful call also marks
    /// that field as set. The casts require the exact boxed type: a wrong type throws
    /// InvalidCastException, and a null passed for port, id or enable throws NullReferenceException
    /// on unboxing. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
        {
          switch ((fieldId)) {
            case 2602340:
            // The enum cast needs a boxed AccessType (or its underlying type); other boxed types
            // throw.
            this.access = ((global::DraveMex.AccessType)(fieldValue));
            return;
            case 14305770:
            // A null string is accepted and still marks bucket as set.
            this.bucket = ((string)(fieldValue));
            return;
            case 12218790:
            this.proxyAddress = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 1:
        {
          switch ((fieldId)) {
            case 15937921:
            // Null is accepted for class-typed fields and marks them set, though getFieldValue
            // will later report them unset.
            this.mediaAgent = ((global::DraveMex.IdName)(fieldValue));
            return;
            case 15715261:
            this.storageClass = ((string)(fieldValue));
            return;
            case 7307381:
            // The list is stored by reference through the property, with no copy made.
            this.cloudAccessPaths = ((System.Collections.Generic.List<global::DraveMex.CloudAccessPathsResp>)(fieldValue));
            return;
          }
          break;
        }
        case 2:
        break;
        case 3:
        {
          switch ((fieldId)) {
            case 9026203:
            this.password = ((string)(fieldValue));
            return;
            case 3446913:
            // Unboxing needs a boxed int; a boxed long or string throws InvalidCastException.
            this.port = ((int)(fieldValue));
            return;
          }
          break;
        }
        case 4:
        break;
        case 5:
        {
          switch ((fieldId)) {
            case 3355:
            this.id = ((int)(fieldValue));
            return;
          }
          break;
        }
        case 6:
        {
          switch ((fieldId)) {
            case 2722006:
            this.username = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 7:
        {
          switch ((fieldId)) {
            case 16382067:
            this.arnRole = ((string)(fieldValue));
            return;
            case 642557:
            this.serviceHost = ((string)(fieldValue));
            return;
            case 9774467:
            // A boxed bool is required; a null here throws because bool cannot hold null.
            this.enable = ((bool)(fieldValue));
            return;
            case 3373707:
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 8:
        {
          switch ((fieldId)) {
            case 3372278:
            this.configuration = ((global::DraveMex.CloudBucketConfiguration)(fieldValue));
            return;
            case 3744508:
            this.credentials = ((global::DraveMex.IdName)(fieldValue));
            return;
            case 11002488:
            this.authentication = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 9:
        {
          switch ((fieldId)) {
            case 10075919:
            this.cloudType = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      // Ids not handled above, including any whose last digit is 2 or 4, are written by the base
      // class.
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes straight to the base
    /// class.
    /// </summary>
    public  override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh item for a repeated field being filled by id; only cloudAccessPaths is
    /// repeated here, so it yields a new CloudAccessPathsResp and every other id returns null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
        {
          switch ((fieldId)) {
            // 7307381 % 10 is 1, hence its place under case 1.
            case 7307381:
            return new global::DraveMex.CloudAccessPathsResp();
          }
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// With no map fields declared, this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match on the property names
    /// above, so "Bucket" is not found here. Unmatched names, including null, reach the default
    /// branch and the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "access":
          return 2602340;
        case "configuration":
          return 3372278;
        case "credentials":
          return 3744508;
        case "arnRole":
          return 16382067;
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
        case "authentication":
          return 11002488;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns a fresh descriptor holding the field's name, primitive kind and id, bucketed by last
    /// digit like getFieldValue; unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
        {
          switch ((fieldId)) {
            case 2602340:
            // The last argument is true only for access, the single enum field; every other
            // descriptor passes false there.
            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2602340u)), false, true);
            case 14305770:
            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((uint)(14305770u)), false, false);
            case 12218790:
            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, ((uint)(12218790u)), false, false);
          }
          break;
        }
        case 1:
        {
          switch ((fieldId)) {
            case 15937921:
            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921u)), false, false);
            case 15715261:
            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, ((uint)(15715261u)), false, false);
            case 7307381:
            // The fourth argument is true only here, on the one List-typed field; all other
            // descriptors pass false.
            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, ((uint)(7307381u)), true, false);
          }
          break;
        }
        case 2:
        break;
        case 3:
        {
          switch ((fieldId)) {
            case 9026203:
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203u)), false, false);
            case 3446913:
            // Both int fields, port and id, use int_; enable is the only boolean_.
            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((uint)(3446913u)), false, false);
          }
          break;
        }
        case 4:
        break;
        case 5:
        {
          switch ((fieldId)) {
            case 3355:
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355u)), false, false);
          }
          break;
        }
        case 6:
        {
          switch ((fieldId)) {
            case 2722006:
            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((uint)(2722006u)), false, false);
          }
          break;
        }
        case 7:
        {
          switch ((fieldId)) {
            case 16382067:
            return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.string_, ((uint)(16382067u)), false, false);
            case 642557:
            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(642557u)), false, false);
            case 9774467:
            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9774467u)), false, false);
            case 3373707:
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707u)), false, false);
          }
          break;
        }
        case 8:
        {
          switch ((fieldId)) {
            case 3372278:
            // The three nested object fields and the list all report class_ as their kind.
            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, ((uint)(3372278u)), false, false);
            case 3744508:
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508u)), false, false);
            case 11002488:
            return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, ((uint)(11002488u)), false, false);
          }
          break;
        }
        case 9:
        {
          switch ((fieldId)) {
            case 10075919:
            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919u)), false, false);
          }
          break;
        }
      }
      // Ids with no local descriptor, including inherited fields, are described by the base class.
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Appends one descriptor for each of the eighteen fields to the list the base class returns,
    /// so inherited fields come first. The append order (string and number attributes, then nested
    /// objects, then the list) differs from declaration order, and each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2602340u)), false, true));
      fields.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.string_, ((uint)(16382067u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, ((uint)(14305770u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, ((uint)(9026203u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, ((uint)(15715261u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(642557u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, ((uint)(3446913u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9774467u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10075919u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, ((uint)(12218790u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, ((uint)(2722006u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.string_, ((uint)(11002488u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, ((uint)(3372278u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508u)), false, false));
      fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(15937921u)), false, false));
      // The list field comes last and is the only entry with the fourth argument true, matching
      // getFieldDef.
      fields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.class_, ((uint)(7307381u)), true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attribute of the requested kind that the matching property
    /// declares, so callers can read attribute data without reflection. A known field asked for a
    /// kind it does not declare returns null straight from its inner switch; only an unknown field
    /// id reaches the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
        {
          switch ((fieldId)) {
            case 2602340:
            {
              // Each field's inner switch lists exactly the attribute kinds on its property; any
              // other kind gets null without falling through to the base.
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field2602340textAttr = new TextAttribute();
                  // Same text as on the property; the string is only split at a different point.
                  field2602340textAttr.text = "The access type for the access path can be either read (writing to path not allowed) or re" +
                      "ad and write (writing to path allowed).";
                  return field2602340textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2602340L);
                default:
                return null;
              }
            }
            case 14305770:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field14305770textAttr = new TextAttribute();
                  field14305770textAttr.text = "Name of bucket";
                  return field14305770textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  // Only bucket, arnRole, storageClass, serviceHost, cloudType and authentication
                  // answer LocaleMsgAttribute; the message ids must match those on the properties.
                  LocaleMsgAttribute field14305770localeMsgAttr = new LocaleMsgAttribute();
                  field14305770localeMsgAttr.messageId = 39978800L;
                  return field14305770localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14305770L);
                default:
                return null;
              }
            }
            case 12218790:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field12218790textAttr = new TextAttribute();
                  field12218790textAttr.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
                      " to be provided. If you want to remove proxy information, pass empty string in " +
                      "proxyAddress.";
                  return field12218790textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12218790L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 1:
        {
          switch ((fieldId)) {
            case 15937921:
            {
              switch ((attributeName)) {
                // mediaAgent declares no Text attribute, so only element form and ProtoMember are
                // answered for it.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  XmlElementAttribute field15937921xmlAttr = new XmlElementAttribute();
                  field15937921xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field15937921xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15937921L);
                default:
                return null;
              }
            }
            case 15715261:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field15715261textAttr = new TextAttribute();
                  field15715261textAttr.text = "Appropriate storage class for your account";
                  return field15715261textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  // Built through a local variable, but the result is the same default
                  // XmlAttributeAttribute the other cases return directly.
                  XmlAttributeAttribute field15715261xmlAttr = new XmlAttributeAttribute();
                  return field15715261xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  LocaleMsgAttribute field15715261localeMsgAttr = new LocaleMsgAttribute();
                  field15715261localeMsgAttr.messageId = 39978802L;
                  return field15715261localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15715261L);
                default:
                return null;
              }
            }
            case 7307381:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  XmlElementAttribute field7307381xmlAttr = new XmlElementAttribute();
                  // The explicit element name is copied from the property's XmlElement declaration
                  // along with the unqualified form.
                  field7307381xmlAttr.ElementName = "cloudAccessPaths";
                  field7307381xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field7307381xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                {
                  // The element type string must stay in step with the List attribute on the
                  // cloudAccessPaths property.
                  ListAttribute field7307381listAttr = new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                  return field7307381listAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7307381L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 2:
        break;
        case 3:
        {
          switch ((fieldId)) {
            case 9026203:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field9026203textAttr = new TextAttribute();
                  field9026203textAttr.text = "Password for proxy configuration (Should be in Base64 format)";
                  return field9026203textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9026203L);
                default:
                return null;
              }
            }
            case 3446913:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field3446913textAttr = new TextAttribute();
                  field3446913textAttr.text = "Port for proxy configuration";
                  return field3446913textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3446913L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 4:
        break;
        case 5:
        {
          switch ((fieldId)) {
            case 3355:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field3355textAttr = new TextAttribute();
                  // Text matches the description on the id property.
                  field3355textAttr.text = "Id of the bucket";
                  return field3355textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 6:
        {
          switch ((fieldId)) {
            case 2722006:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field2722006textAttr = new TextAttribute();
                  field2722006textAttr.text = "Username for proxy configuration";
                  return field2722006textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2722006L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 7:
        {
          switch ((fieldId)) {
            case 16382067:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field16382067textAttr = new TextAttribute();
                  // The description string is kept identical to the one on the arnRole property.
                  field16382067textAttr.text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy";
                  return field16382067textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  LocaleMsgAttribute field16382067localeMsgAttr = new LocaleMsgAttribute();
                  field16382067localeMsgAttr.messageId = 39978799L;
                  return field16382067localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16382067L);
                default:
                return null;
              }
            }
            case 642557:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field642557textAttr = new TextAttribute();
                  field642557textAttr.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud" +
                      " vendor";
                  return field642557textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  LocaleMsgAttribute field642557localeMsgAttr = new LocaleMsgAttribute();
                  field642557localeMsgAttr.messageId = 39978803L;
                  return field642557localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(642557L);
                default:
                return null;
              }
            }
            case 9774467:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field9774467textAttr = new TextAttribute();
                  field9774467textAttr.text = "Enable/Disable access of bucket to a media Agent";
                  return field9774467textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9774467L);
                default:
                return null;
              }
            }
            case 3373707:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field3373707textAttr = new TextAttribute();
                  field3373707textAttr.text = "MediaAgent display name along with name of the bucket";
                  return field3373707textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 8:
        {
          switch ((fieldId)) {
            case 3372278:
            {
              switch ((attributeName)) {
                // configuration and credentials, like mediaAgent, answer only the element-form and
                // ProtoMember kinds.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  XmlElementAttribute field3372278xmlAttr = new XmlElementAttribute();
                  field3372278xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field3372278xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3372278L);
                default:
                return null;
              }
            }
            case 3744508:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  XmlElementAttribute field3744508xmlAttr = new XmlElementAttribute();
                  field3744508xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field3744508xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3744508L);
                default:
                return null;
              }
            }
            case 11002488:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field11002488textAttr = new TextAttribute();
                  field11002488textAttr.text = "Authentication type for the cloud storage server";
                  return field11002488textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  LocaleMsgAttribute field11002488localeMsgAttr = new LocaleMsgAttribute();
                  field11002488localeMsgAttr.messageId = 39978811L;
                  return field11002488localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11002488L);
                default:
                return null;
              }
            }
          }
          break;
        }
        case 9:
        {
          switch ((fieldId)) {
            case 10075919:
            {
              switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  TextAttribute field10075919textAttr = new TextAttribute();
                  field10075919textAttr.text = "Name of cloud vendor";
                  return field10075919textAttr;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  XmlAttributeAttribute field10075919xmlAttr = new XmlAttributeAttribute();
                  return field10075919xmlAttr;
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  LocaleMsgAttribute field10075919localeMsgAttr = new LocaleMsgAttribute();
                  field10075919localeMsgAttr.messageId = 39978806L;
                  return field10075919localeMsgAttr;
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10075919L);
                default:
                return null;
              }
            }
          }
          break;
        }
      }
      // Only ids matching no field here reach the base class.
      return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, creating new instances on each call;
    /// any other kind gets null, and the base class is not consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch ((attributeName)) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2013788315L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // Root element name, empty namespace and non-nullable setting repeat the XmlRoot
          // declaration on the class.
          XmlRootAttribute xmlRootAtt = new XmlRootAttribute("CVModels_AmazonS3BucketContentResp");
          xmlRootAtt.Namespace = "";
          xmlRootAtt.IsNullable = false;
          return xmlRootAtt;
        }
      }
      return null;
    }
  }
}
