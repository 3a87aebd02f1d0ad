/*
 * Holds the settings of one cloud bucket entry (bucket name, service host, port, proxy address and
 * user, credentials, media agent, access type, enable flag and vendor name) as a message class
 * derived from ProcessingInfoBase. Each public property setter stores its value and raises a
 * matching private Specified flag, and the is...Set properties report those flags. Callers can
 * also reach fields by integer id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the same properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The id-based lookups switch on the id's last decimal
 * digit, then compare full ids, and hand unmatched ids to the base class.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// The XmlRoot element name and the ProtoClass number on this declaration are repeated by hand in
  /// getClassAttribute and getClassDef, so changing one place without the others makes the
  /// attribute-based and method-based descriptions of the class disagree.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucketContent", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2027531829)]
  public class DellRENRILIOBucketContent : ProcessingInfoBase {
    /// <summary>
    /// Backing fields for the twelve public properties; each has a matching ...FieldSpecified flag
    /// declared at the end of the class, and after construction the property setters are the only
    /// code in this class that writes either.
    /// </summary>
    private string bucketField;
    private string passwordField;
    private IdName mediaAgentField;
    /// <summary>
    /// Holds the enum's default value until access is assigned, so reading access early returns
    /// that default while isaccessSet is still false.
    /// </summary>
    private AccessType accessField;
    private string serviceHostField;
    /// <summary>
    /// Starts at 0, so reading port before any assignment gives 0 and only isportSet tells that
    /// apart from an explicitly stored 0.
    /// </summary>
    private int portField;
    private CloudBucketConfiguration configurationField;
    private IdName credentialsField;
    /// <summary>
    /// Starts at false; isenableSet is the only way to tell an explicit false from a value that was
    /// never set.
    /// </summary>
    private bool enableField;
    private string cloudTypeField;
    private string proxyAddressField;
    private string usernameField;
    /// <summary>
    ///Name of bucket
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978908)]
    [XmlManagedMsg.ProtoMember(14305770)]
    public string bucket {
      get {
        return this.bucketField;
      }
      // Any value, including null or an empty string, is stored and marks the field as specified;
      // no code in this class clears the flag again.
      set {
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }
    /// <summary>
    /// Returns bucketFieldSpecified, which becomes true once the bucket setter runs, directly or
    /// through setFieldValue with id 14305770, and then stays true for the life of the object.
    /// </summary>
    public bool isbucketSet {
      get {
        return this.bucketFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///Password for proxy configuration (Should be in Base64 format)
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        // The string is stored exactly as given; no Base64 check or conversion happens here, so
        // any format rule from the attribute text must be enforced by the caller.
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once password has been assigned, even if the assigned value was null.
    /// </summary>
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [XmlManagedMsg.Required()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      // The Required attribute is metadata only: nothing in this class rejects null, and assigning
      // null still marks mediaAgent as specified.
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }
    /// <summary>
    /// Can be true while mediaAgent is null if null was assigned; getFieldValue reports false for
    /// that case regardless of this flag.
    /// </summary>
    public bool ismediaAgentSet {
      get {
        return this.mediaAgentFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not al" +
        "lowed) or read and write (writing to path allowed).")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2602340)]
    public AccessType access {
      get {
        return this.accessField;
      }
      set {
        // The enum value is stored without a range check and marks the field as specified.
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based " +
        "on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978911)]
    [XmlManagedMsg.ProtoMember(642557)]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        // Accepts any string; nothing here checks that it is an address, a host name or a URL.
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
      }
    }
    public bool isserviceHostSet {
      get {
        return this.serviceHostFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///Port for proxy configuration
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
      get {
        return this.portField;
      }
      set {
        // No range check is made, so negative values or values above 65535 are stored as given.
        this.portField = value;
        this.portFieldSpecified = true;
      }
    }
    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278)]
    public CloudBucketConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        // Assigning null marks configuration as specified, but getFieldValue still reports it as
        // unset while it is null.
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }
    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        // Same null handling as configuration: the flag is raised here, but getFieldValue reports
        // false while the reference is null.
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///Enable/Disable access of bucket to a media Agent
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9774467)]
    public bool enable {
      get {
        return this.enableField;
      }
      set {
        // Assigning false still raises the flag, which is how an explicit disable is kept distinct
        // from a field that was never sent.
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }
    public bool isenableSet {
      get {
        return this.enableFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///Name of cloud vendor
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978914)]
    [XmlManagedMsg.ProtoMember(10075919)]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        // Required only as metadata; a null vendor name is stored and counts as specified.
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }
    public bool iscloudTypeSet {
      get {
        return this.cloudTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server add" +
        "ress needs to be provided. If you want to remove proxy information, pass empty" +
        " string in proxyAddress.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12218790)]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        // An empty string is stored and marks the field specified, so it stays distinguishable
        // from a proxy address that was never set, matching the attribute text's use of empty to
        // remove proxy information.
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }
    }
    public bool isproxyAddressSet {
      get {
        return this.proxyAddressFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    ///Username for proxy configuration
    ///</summary>
    /// <remarks/>
    [XmlManagedMsg.Text(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006)]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        // Stored as given, with no link checked between username, password and proxyAddress.
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    public bool isusernameSet {
      get {
        return this.usernameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Builds a new Cdef on each call from a type name, the group string "CVModelsMsg" and the same
    /// number as the ProtoClass attribute, so callers get a fresh object every time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("DellRENRILIOBucketContent", "CVModelsMsg", 2027531829);
    }
    /// <summary>
    /// Writes the field's current value to fieldValue and returns that field's Specified flag, not
    /// whether the id was found. The remainder narrows the search first: 14305770 % 10 = 0 selects
    /// case 0, and the exact comparison there picks bucket. An id that matches nothing here goes to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // Ids ending in 0: bucket (14305770), access (2602340) and proxyAddress (12218790); a new
        // field must be placed under the case of its own last digit or it will never be found.
        case 0:
          {
            if ((fieldId == 14305770)) {
              fieldValue = this.bucket;
              return this.bucketFieldSpecified;
            }
            if ((fieldId == 2602340)) {
              // The enum is boxed into fieldValue; the flag is returned separately, so an unset
              // access still yields its default value.
              fieldValue = this.access;
              return this.accessFieldSpecified;
            }
            if ((fieldId == 12218790)) {
              fieldValue = this.proxyAddress;
              return this.proxyAddressFieldSpecified;
            }
            break;
          }
        case 1:
          {
            if ((fieldId == 15937921)) {
              // A null mediaAgent yields a new empty IdName and false, even when null was assigned
              // on purpose, so callers never receive null for this field.
              if ((this.mediaAgent == null)) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.mediaAgent;
              return this.mediaAgentFieldSpecified;
            }
            break;
          }
        // Both 9026203 and 3446913 end in 3, so password and port share this case.
        case 3:
          {
            if ((fieldId == 9026203)) {
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            }
            if ((fieldId == 3446913)) {
              // Boxes the int; an unset port comes back as 0 with false.
              fieldValue = this.port;
              return this.portFieldSpecified;
            }
            break;
          }
        // Only username (2722006) ends in 6.
        case 6:
          {
            if ((fieldId == 2722006)) {
              fieldValue = this.username;
              return this.usernameFieldSpecified;
            }
            break;
          }
        // 642557 and 9774467 both end in 7, so serviceHost and enable share this case.
        case 7:
          {
            if ((fieldId == 642557)) {
              fieldValue = this.serviceHost;
              return this.serviceHostFieldSpecified;
            }
            if ((fieldId == 9774467)) {
              fieldValue = this.enable;
              return this.enableFieldSpecified;
            }
            break;
          }
        // 3372278 and 3744508 both end in 8, so configuration and credentials share this case.
        case 8:
          {
            if ((fieldId == 3372278)) {
              // Same substitution as mediaAgent: a null configuration yields a new empty
              // CloudBucketConfiguration and false.
              if ((this.configuration == null)) {
                fieldValue = new CloudBucketConfiguration();
                return false;
              }
              fieldValue = this.configuration;
              return this.configurationFieldSpecified;
            }
            if ((fieldId == 3744508)) {
              // A null credentials reference yields a new empty IdName and false.
              if ((this.credentials == null)) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            }
            break;
          }
        case 9:
          {
            if ((fieldId == 10075919)) {
              fieldValue = this.cloudType;
              return this.cloudTypeFieldSpecified;
            }
            break;
          }
      }
      // Reached for any id with no match here, including ids whose last digit hits a case but
      // whose full value does not; for example 10 lands in case 0, matches none of its three ids,
      // and goes to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so every id handled here also raises that field's
    /// Specified flag. Each cast throws InvalidCastException if fieldValue has the wrong runtime
    /// type, and a null fieldValue throws NullReferenceException when unboxed for port, enable or
    /// access; null is stored for the string and object-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          {
            if ((fieldId == 14305770)) {
              this.bucket = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 2602340)) {
              // fieldValue must be a boxed AccessType for this cast to succeed.
              this.access = ((AccessType)(fieldValue));
              return;
            }
            if ((fieldId == 12218790)) {
              this.proxyAddress = ((string)(fieldValue));
              return;
            }
            break;
          }
        case 1:
          {
            if ((fieldId == 15937921)) {
              this.mediaAgent = ((IdName)(fieldValue));
              return;
            }
            break;
          }
        case 3:
          {
            if ((fieldId == 9026203)) {
              this.password = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 3446913)) {
              // fieldValue must be a boxed int; a boxed long or short fails this unboxing cast.
              this.port = ((int)(fieldValue));
              return;
            }
            break;
          }
        case 6:
          {
            if ((fieldId == 2722006)) {
              this.username = ((string)(fieldValue));
              return;
            }
            break;
          }
        case 7:
          {
            if ((fieldId == 642557)) {
              this.serviceHost = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 9774467)) {
              // fieldValue must be a boxed bool.
              this.enable = ((bool)(fieldValue));
              return;
            }
            break;
          }
        case 8:
          {
            if ((fieldId == 3372278)) {
              this.configuration = ((CloudBucketConfiguration)(fieldValue));
              return;
            }
            if ((fieldId == 3744508)) {
              this.credentials = ((IdName)(fieldValue));
              return;
            }
            break;
          }
        case 9:
          {
            if ((fieldId == 10075919)) {
              this.cloudType = ((string)(fieldValue));
              return;
            }
            break;
          }
      }
      // Unmatched ids are forwarded so the base class can set the ids it knows.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so every id is passed straight to the base; the remainder
    /// computed first does not affect the result.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int s = fieldId % 10;
      switch (s) {
        default:
          {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
      }
    }
    /// <summary>
    /// Returns null for every id and does not consult the base class; none of this class's fields
    /// is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          {
            return null;
          }
      }
    }
    /// <summary>
    /// Returns null for every id and, like getElementInstance, never calls the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int y = fieldId % 10;
      switch (y) {
        default:
          {
            return null;
          }
      }
    }
    /// <summary>
    /// Returns null for every id; there are no map fields here whose value type could be created.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int z = fieldId % 10;
      switch (z) {
        default:
          {
            return null;
          }
      }
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive matching, so "Bucket" falls
    /// through to the base lookup, as does a null name. Each id here must equal the one in that
    /// property's ProtoMember attribute and in the other lookup methods, or name-based and id-based
    /// access will reach different fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "bucket":
          {
            return 14305770;
          }
        case "password":
          {
            return 9026203;
          }
        case "mediaAgent":
          {
            return 15937921;
          }
        case "access":
          {
            return 2602340;
          }
        case "serviceHost":
          {
            return 642557;
          }
        case "port":
          {
            return 3446913;
          }
        case "configuration":
          {
            return 3372278;
          }
        case "credentials":
          {
            return 3744508;
          }
        case "enable":
          {
            return 9774467;
          }
        case "cloudType":
          {
            return 10075919;
          }
        case "proxyAddress":
          {
            return 12218790;
          }
        case "username":
          {
            return 2722006;
          }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef for one field, built from its name, a primitive type tag, its id and two
    /// flags; the same arguments appear again in getAllFields and must be kept in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          {
            if ((fieldId == 14305770)) {
              return new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
            }
            if ((fieldId == 2602340)) {
              // access is the only field here built with the last flag set to true, and the only
              // one tagged enum_.
              return new Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
            }
            if ((fieldId == 12218790)) {
              return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false);
            }
            break;
          }
        case 1:
          {
            if ((fieldId == 15937921)) {
              // The class_ tag is used for exactly the three object-typed fields: mediaAgent,
              // configuration and credentials.
              return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
            }
            break;
          }
        case 3:
          {
            if ((fieldId == 9026203)) {
              return new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
            }
            if ((fieldId == 3446913)) {
              return new Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
            }
            break;
          }
        case 6:
          {
            if ((fieldId == 2722006)) {
              return new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
            }
            break;
          }
        case 7:
          {
            if ((fieldId == 642557)) {
              return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
            }
            if ((fieldId == 9774467)) {
              return new Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
            }
            break;
          }
        case 8:
          {
            if ((fieldId == 3372278)) {
              return new Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false);
            }
            if ((fieldId == 3744508)) {
              return new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
            }
            break;
          }
        case 9:
          {
            if ((fieldId == 10075919)) {
              return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
            }
            break;
          }
      }
      // Ids this class does not own are described by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's twelve definitions, so base
    /// fields come first. The appended order differs from the property order: the nine scalar
    /// fields come first and the three class_ fields last. Each entry is a new Fdef with the same
    /// arguments getFieldDef uses for that id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
      temp.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
      temp.Add(new Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true));
      temp.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
      temp.Add(new Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
      temp.Add(new Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
      temp.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
      temp.Add(new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.string_, 12218790, false, false));
      temp.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
      temp.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
      temp.Add(new Fdef("configuration", XmlManagedMsg.PrimitiveType.class_, 3372278, false, false));
      temp.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
      return temp;
    }
    /// <summary>
    /// Builds, on each call, the attribute named by attributeName for one field, mirroring the
    /// attributes on the property declarations. For a known id, a kind that field does not carry
    /// returns null without consulting the base: asking for RequiredAttribute on bucket (14305770,
    /// case 0x0) yields null, while asking for it on cloudType yields a new RequiredAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int i = fieldId % 10;
      switch (i) {
        // The hexadecimal labels 0x0 to 0x9 equal the decimal remainders 0 to 9 used by the other
        // switches.
        case 0x0:
          if ((fieldId == 14305770)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  // These text strings must match the Text attributes on the properties character
                  // for character, apart from where the literals are split.
                  attr.text = "Name of bucket";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                  // Only bucket, serviceHost and cloudType carry a LocaleMsg attribute, each with
                  // the same messageId as on its property.
                  attr.messageId = 39978908;
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(14305770);
                }
              default:
                {
                  return null;
                }
            }
          }
          if ((fieldId == 2602340)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "The access type for the access path can be either read (writing to path not al" +
              "lowed) or read and write (writing to path allowed).";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(2602340);
                }
              default:
                {
                  return null;
                }
            }
          }
          if ((fieldId == 12218790)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "If the MediaAgent accesses the mount path using a proxy then proxy server add" +
              "ress needs to be provided. If you want to remove proxy information, pass empty" +
              " string in proxyAddress.";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(12218790);
                }
              default:
                {
                  return null;
                }
            }
          }
          // A case-0 id that matches none of its three fields breaks out to the base call at the
          // end of the method.
          break;
        case 0x1:
          if ((fieldId == 15937921)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  // mediaAgent is written as an unqualified XML element, unlike the scalar fields,
                  // which are XML attributes.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                {
                  // Only mediaAgent and cloudType return a RequiredAttribute; every other field
                  // returns null for this kind.
                  return new XmlManagedMsg.RequiredAttribute();
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(15937921);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
        case 0x3:
          if ((fieldId == 9026203)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "Password for proxy configuration (Should be in Base64 format)";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(9026203);
                }
              default:
                {
                  return null;
                }
            }
          }
          if ((fieldId == 3446913)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "Port for proxy configuration";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(3446913);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
        case 0x6:
          if ((fieldId == 2722006)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "Username for proxy configuration";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(2722006);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
        case 0x7:
          if ((fieldId == 642557)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "IP address or fully qualified domain name or URL for the cloud library based " +
              "on cloud vendor";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                  attr.messageId = 39978911;
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(642557);
                }
              default:
                {
                  return null;
                }
            }
          }
          if ((fieldId == 9774467)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "Enable/Disable access of bucket to a media Agent";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(9774467);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
        case 0x8:
          if ((fieldId == 3372278)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  // configuration and credentials are also unqualified elements, but unlike
                  // mediaAgent they carry no RequiredAttribute.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(3372278);
                }
              default:
                {
                  return null;
                }
            }
          }
          if ((fieldId == 3744508)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(3744508);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
        case 0x9:
          if ((fieldId == 10075919)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                  XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                  attr.text = "Name of cloud vendor";
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                {
                  XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                  attr.messageId = 39978914;
                  return attr;
                }
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                {
                  // cloudType is the only XML-attribute field that also answers RequiredAttribute.
                  return new XmlManagedMsg.RequiredAttribute();
                }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                {
                  return new XmlManagedMsg.ProtoMember(10075919);
                }
              default:
                {
                  return null;
                }
            }
          }
          break;
      }
      // Reached only for ids not matched above; known ids return inside their own inner switch.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes on the declaration, or null
    /// for any other kind; unlike the field version it never consults the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          {
            // The root element name, empty namespace and IsNullable false must match the XmlRoot
            // attribute on the class declaration.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucketContent");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          {
            return new XmlManagedMsg.ProtoClass(2027531829);
          }
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          {
            return new XmlManagedMsg.ProtoContract();
          }
        default:
          {
            return null;
          }
      }
    }
    /// <summary>
    /// One flag per backing field, initialised false so a new instance reports every field as
    /// unset; each is raised by its property setter and read by the is...Set properties and
    /// getFieldValue.
    /// </summary>
    private bool bucketFieldSpecified = false;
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
