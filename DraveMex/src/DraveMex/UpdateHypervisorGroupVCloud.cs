/*
 * Defines a serializable request message for updating a hypervisor group with vCloud and vCenter
 * connection details. Each of its eighteen properties pairs a backing value with a flag that
 * records whether the property was ever assigned. Attributes on the properties drive XML and
 * protobuf-style serialization. The overrides at the bottom give a generic message layer a table
 * keyed by numeric field id: names map to ids, and ids map to values, setters, field definitions
 * and attribute instances. Most lookups branch first on the id's last decimal digit and then on
 * the exact id, and anything unmatched goes to ProcessingInfoBase, so a property's id must agree
 * in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace DraveMex
{
 /// <summary>
 /// The ProtoClass id here must stay equal to the numbers returned by getClassDef and
 /// getClassAttribute. The XmlRoot element name is repeated verbatim in getClassAttribute.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [ProtoClass(2026800574L)]
 [XmlRoot("TorlaTia_UpdateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
 public class UpdateHypervisorGroupVCloud : ProcessingInfoBase {
  /// <summary>
  /// Every value field below is paired with a ...Specified flag. The flag starts false and only the
  /// matching property setter sets it to true; nothing in this class clears it. Assigning null,
  /// false or an empty string therefore still counts as set.
  /// </summary>
  private ActivityControlOptions activityControlField;
  /// <summary>
  /// Read by isactivityControlSet and returned by getFieldValue as the "present" result for id
  /// 936782.
  /// </summary>
  private bool activityControlFieldSpecified = false;
  
  private string vcenterPasswordField;
  private bool vcenterPasswordFieldSpecified = false;
  
  private hypervisorSettings settingsField;
  private bool settingsFieldSpecified = false;
  
  private string hostNameField;
  private bool hostNameFieldSpecified = false;
  
  /// <summary>
  /// A bool defaults to false, so skipCredentialValidationFieldSpecified is the only way to tell an
  /// explicit false from a value that was never supplied. The same holds for createOrgAccount
  /// below.
  /// </summary>
  private bool skipCredentialValidationField;
  private bool skipCredentialValidationFieldSpecified = false;
  
  private bool createOrgAccountField;
  private bool createOrgAccountFieldSpecified = false;
  
  private IdName credentialsField;
  private bool credentialsFieldSpecified = false;
  
  /// <summary>
  /// Only assigning the list marks accessNodes as set. Adding items to a list already held here
  /// leaves the flag as it was.
  /// </summary>
  private List<accessNodeModel> accessNodesField;
  private bool accessNodesFieldSpecified = false;
  
  private string hypervisorTypeField;
  private bool hypervisorTypeFieldSpecified = false;
  
  private string userNameField;
  private bool userNameFieldSpecified = false;
  
  private string vcenterHostNameField;
  private bool vcenterHostNameFieldSpecified = false;
  
  private VMHypervisorSecurityProp securityField;
  private bool securityFieldSpecified = false;
  
  private string passwordField;
  private bool passwordFieldSpecified = false;
  
  private string newNameField;
  private bool newNameFieldSpecified = false;
  
  private string vOrganizationGuidField;
  private bool vOrganizationGuidFieldSpecified = false;
  
  private string vcenterUserNameField;
  private bool vcenterUserNameFieldSpecified = false;
  
  private IdName ixtetecUnixMediaAgentField;
  private bool ixtetecUnixMediaAgentFieldSpecified = false;
  
  private string vOrganizationNameField;
  private bool vOrganizationNameFieldSpecified = false;

  /// <summary>
  /// Leaves every field at its default, so a new instance reports each is...Set property as false
  /// and getFieldValue returns false for every id handled here.
  /// </summary>
  public UpdateHypervisorGroupVCloud() {
  }
  
  /// <summary>
  /// Serialized as an unqualified child element rather than an attribute. While it is null,
  /// getFieldValue hands out a fresh ActivityControlOptions instead of null.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(936782)]
  public ActivityControlOptions activityControl {
   get {
    return this.activityControlField;}
   set {
    this.activityControlField = value;
    this.activityControlFieldSpecified = true;}
  }
  
  /// <summary>
  /// Exposes the assignment flag. The setter body is empty, so writing to this property does
  /// nothing, and the flag can only change through the activityControl setter. Every is...Set
  /// property below follows the same pattern.
  /// </summary>
  public bool isactivityControlSet {
   get {
    return this.activityControlFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Written as an XML attribute. Its id 6733830 ends in 0, which makes it the only entry in the 0
  /// bucket of the id-dispatch methods.
  /// </summary>
  [Text(text="Vcenter password")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980710L)]
  [ProtoMember(6733830)]
  public string vcenterPassword {
   get {
    return this.vcenterPasswordField;}
   set {
    this.vcenterPasswordField = value;
    this.vcenterPasswordFieldSpecified = true;}
  }
  
  public bool isvcenterPasswordSet {
   get {
    return this.vcenterPasswordFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 8567843 ends in 3, so the dispatch methods look it up in the same bucket as
  /// createOrgAccount, password and newName.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(8567843)]
  public hypervisorSettings settings {
   get {
    return this.settingsField;}
   set {
    this.settingsField = value;
    this.settingsFieldSpecified = true;}
  }
  
  public bool issettingsSet {
   get {
    return this.settingsFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 1232979 falls in bucket 9, together with accessNodes and hypervisorType.
  /// </summary>
  [Text(text="VCloud Director Name")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980707L)]
  [ProtoMember(1232979)]
  public string hostName {
   get {
    return this.hostNameField;}
   set {
    this.hostNameField = value;
    this.hostNameFieldSpecified = true;}
  }
  
  public bool ishostNameSet {
   get {
    return this.hostNameFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// The Text attribute carries the descriptive string that getFieldAttribute reproduces for id
  /// 7090255. No LocaleMsg is declared here, so that lookup returns null for this property.
  /// </summary>
  [Text(text="if credential validation has to be skipped.")]
  [XmlAttribute]
  [ProtoMember(7090255)]
  public bool skipCredentialValidation {
   get {
    return this.skipCredentialValidationField;}
   set {
    this.skipCredentialValidationField = value;
    this.skipCredentialValidationFieldSpecified = true;}
  }
  
  public bool isskipCredentialValidationSet {
   get {
    return this.skipCredentialValidationFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Unlike skipCredentialValidation, this property also has a LocaleMsg id, which
  /// getFieldAttribute mirrors.
  /// </summary>
  [Text(text="True if organization account to be used")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980711L)]
  [ProtoMember(12983493)]
  public bool createOrgAccount {
   get {
    return this.createOrgAccountField;}
   set {
    this.createOrgAccountField = value;
    this.createOrgAccountFieldSpecified = true;}
  }
  
  public bool iscreateOrgAccountSet {
   get {
    return this.createOrgAccountFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Typed IdName like ixtetecUnixMediaAgent, but its id ends in 8, so it is dispatched alone in
  /// bucket 8.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(3744508)]
  public IdName credentials {
   get {
    return this.credentialsField;}
   set {
    this.credentialsField = value;
    this.credentialsFieldSpecified = true;}
  }
  
  public bool iscredentialsSet {
   get {
    return this.credentialsFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// XmlElement with a name on a list makes XmlSerializer write each item as its own repeated
  /// accessNodes element, with no wrapping element. The List attribute names the item type, which
  /// getElementInstance creates for this id.
  /// </summary>
  [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
  [List("DraveMex.accessNodeModel")]
  [ProtoMember(8727469)]
  public List<accessNodeModel> accessNodes {
   get {
    return this.accessNodesField;}
   set {
    this.accessNodesField = value;
    this.accessNodesFieldSpecified = true;}
  }
  
  public bool isaccessNodesSet {
   get {
    return this.accessNodesFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Required is declared here and reported by getFieldAttribute, but nothing in this class
  /// enforces it. getFieldValue reports this property's flag like any other.
  /// </summary>
  [Required]
  [XmlAttribute]
  [ProtoMember(14340849)]
  public string hypervisorType {
   get {
    return this.hypervisorTypeField;}
   set {
    this.hypervisorTypeField = value;
    this.hypervisorTypeFieldSpecified = true;}
  }
  
  public bool ishypervisorTypeSet {
   get {
    return this.hypervisorTypeFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 1768694 falls in bucket 4, together with security and vOrganizationGuid.
  /// </summary>
  [Text(text="vCloud username")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980712L)]
  [ProtoMember(1768694)]
  public string userName {
   get {
    return this.userNameField;}
   set {
    this.userNameField = value;
    this.userNameFieldSpecified = true;}
  }
  
  public bool isuserNameSet {
   get {
    return this.userNameFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 15717822 ends in 2, so it shares bucket 2 with activityControl.
  /// </summary>
  [Text(text="Vcenter hostname")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980708L)]
  [ProtoMember(15717822)]
  public string vcenterHostName {
   get {
    return this.vcenterHostNameField;}
   set {
    this.vcenterHostNameField = value;
    this.vcenterHostNameFieldSpecified = true;}
  }
  
  public bool isvcenterHostNameSet {
   get {
    return this.vcenterHostNameFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// A class-typed element. When it is null, getFieldValue substitutes a new
  /// VMHypervisorSecurityProp and reports false.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(9598784)]
  public VMHypervisorSecurityProp security {
   get {
    return this.securityField;}
   set {
    this.securityField = value;
    this.securityFieldSpecified = true;}
  }
  
  public bool issecuritySet {
   get {
    return this.securityFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Stored and returned exactly as given. This class performs no encoding or decoding of the
  /// value.
  /// </summary>
  [Text(text="VCloud base 64 encoded password")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980713L)]
  [ProtoMember(9026203)]
  public string password {
   get {
    return this.passwordField;}
   set {
    this.passwordField = value;
    this.passwordFieldSpecified = true;}
  }
  
  public bool ispasswordSet {
   get {
    return this.passwordFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Text attribute only, with no LocaleMsg, so getFieldAttribute returns null for that kind on id
  /// 16304203.
  /// </summary>
  [Text(text="The name of the hypervisor that has to be changed")]
  [XmlAttribute]
  [ProtoMember(16304203)]
  public string newName {
   get {
    return this.newNameField;}
   set {
    this.newNameField = value;
    this.newNameFieldSpecified = true;}
  }
  
  public bool isnewNameSet {
   get {
    return this.newNameFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// The value is kept as a plain string, and this class does no format check on it.
  /// </summary>
  [Text(text="Organization Guid of VCloud Director")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980706L)]
  [ProtoMember(507634)]
  public string vOrganizationGuid {
   get {
    return this.vOrganizationGuidField;}
   set {
    this.vOrganizationGuidField = value;
    this.vOrganizationGuidFieldSpecified = true;}
  }
  
  public bool isvOrganizationGuidSet {
   get {
    return this.vOrganizationGuidFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 16253537 is the only one ending in 7, so it has bucket 7 to itself.
  /// </summary>
  [Text(text="Vcenter username")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980709L)]
  [ProtoMember(16253537)]
  public string vcenterUserName {
   get {
    return this.vcenterUserNameField;}
   set {
    this.vcenterUserNameField = value;
    this.vcenterUserNameFieldSpecified = true;}
  }
  
  public bool isvcenterUserNameSet {
   get {
    return this.vcenterUserNameFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 73215 ends in 5, placing it beside skipCredentialValidation in bucket 5.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(73215)]
  public IdName ixtetecUnixMediaAgent {
   get {
    return this.ixtetecUnixMediaAgentField;}
   set {
    this.ixtetecUnixMediaAgentField = value;
    this.ixtetecUnixMediaAgentFieldSpecified = true;}
  }
  
  /// <summary>
  /// Returns the flag of ixtetecUnixMediaAgent. Its name does not follow the is&lt;property&gt;Set
  /// pattern used elsewhere, so callers must use this exact name.
  /// </summary>
  public bool isfbrUnixMediaAgentSet {
   get {
    return this.ixtetecUnixMediaAgentFieldSpecified;}
   set {
   }
  }

  /// <summary>
  /// Its id 697076 is the only one ending in 6.
  /// </summary>
  [Text(text="Organization name of VCloud Director")]
  [XmlAttribute]
  [LocaleMsg(messageId=39980705L)]
  [ProtoMember(697076)]
  public string vOrganizationName {
   get {
    return this.vOrganizationNameField;}
   set {
    this.vOrganizationNameField = value;
    this.vOrganizationNameFieldSpecified = true;}
  }
  
  public bool isvOrganizationNameSet {
   get {
    return this.vOrganizationNameFieldSpecified;}
   set {
   }
  }


  /// <summary>
  /// The numeric class id must match the ProtoClass attribute on the class.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("UpdateHypervisorGroupVCloud", "DraveMex", 2026800574);
  }

  /// <summary>
  /// Copies the property selected by fieldId into fieldValue and returns whether that property was
  /// explicitly assigned. Example: for 73215, 73215 % 10 is 5, so case 5 runs and then the exact
  /// match on 73215. If ixtetecUnixMediaAgent is null, the caller receives a new IdName and false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // Bucketing by last digit keeps each inner switch small. C# remainder keeps the sign, so a
   // negative id gives a negative bucket, matches no case and goes to the base class.
   switch(fieldId % 10) {
    case 0:
     switch(fieldId) {
      case 6733830: {
       // A string that was explicitly set to null comes back as null with true. Callers should
       // trust the return value, not the null, to tell absent from present.
       fieldValue = this.vcenterPassword;
       return this.vcenterPasswordFieldSpecified; }
     }
     break;
    case 2:
     switch(fieldId) {
      case 936782: {
       // For class-typed fields a null value is never returned. A fresh default instance is handed
       // out with false instead, and that instance is not stored on this object.
       if(this.activityControl == null) { 
        fieldValue = new ActivityControlOptions();
        return false; }
       fieldValue = this.activityControl;
       return this.activityControlFieldSpecified; }
      case 15717822: {
       fieldValue = this.vcenterHostName;
       return this.vcenterHostNameFieldSpecified; }
     }
     break;
    case 3:
     switch(fieldId) {
      case 8567843: {
       if(this.settings == null) { 
        fieldValue = new hypervisorSettings();
        return false; }
       fieldValue = this.settings;
       return this.settingsFieldSpecified; }
      case 12983493: {
       // The bool is boxed into fieldValue, so a caller must unbox it as bool.
       fieldValue = this.createOrgAccount;
       return this.createOrgAccountFieldSpecified; }
      case 9026203: {
       fieldValue = this.password;
       return this.passwordFieldSpecified; }
      case 16304203: {
       fieldValue = this.newName;
       return this.newNameFieldSpecified; }
     }
     break;
    case 4:
     switch(fieldId) {
      case 1768694: {
       fieldValue = this.userName;
       return this.userNameFieldSpecified; }
      case 9598784: {
       if(this.security == null) { 
        fieldValue = new VMHypervisorSecurityProp();
        return false; }
       fieldValue = this.security;
       return this.securityFieldSpecified; }
      case 507634: {
       fieldValue = this.vOrganizationGuid;
       return this.vOrganizationGuidFieldSpecified; }
     }
     break;
    case 5:
     switch(fieldId) {
      case 7090255: {
       fieldValue = this.skipCredentialValidation;
       return this.skipCredentialValidationFieldSpecified; }
      case 73215: {
       if(this.ixtetecUnixMediaAgent == null) { 
        fieldValue = new IdName();
        return false; }
       fieldValue = this.ixtetecUnixMediaAgent;
       return this.ixtetecUnixMediaAgentFieldSpecified; }
     }
     break;
    case 6:
     switch(fieldId) {
      case 697076: {
       fieldValue = this.vOrganizationName;
       return this.vOrganizationNameFieldSpecified; }
     }
     break;
    case 7:
     switch(fieldId) {
      case 16253537: {
       fieldValue = this.vcenterUserName;
       return this.vcenterUserNameFieldSpecified; }
     }
     break;
    case 8:
     switch(fieldId) {
      case 3744508: {
       if(this.credentials == null) { 
        fieldValue = new IdName();
        return false; }
       fieldValue = this.credentials;
       return this.credentialsFieldSpecified; }
     }
     break;
    case 9:
     switch(fieldId) {
      case 1232979: {
       fieldValue = this.hostName;
       return this.hostNameFieldSpecified; }
      case 8727469: {
       // An unset list yields a new empty list that is not kept. A set list is returned as the
       // same instance, so a caller's edits change this message.
       if(this.accessNodes == null) { 
        fieldValue = new List<accessNodeModel>();
        return false; }
       fieldValue = this.accessNodes;
       return this.accessNodesFieldSpecified; }
      case 14340849: {
       fieldValue = this.hypervisorType;
       return this.hypervisorTypeFieldSpecified; }
     }
     break;
   }
   // Reached both for ids with an unknown last digit and for ids whose bucket matched but whose
   // exact value did not.
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public property setters, so each successful call also marks the field as
  /// set. The cast throws InvalidCastException if fieldValue has the wrong type. A null passed for
  /// a bool field throws NullReferenceException on unboxing, while null for string or class fields
  /// is stored and flagged as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId % 10) {
    case 0:
     switch(fieldId) {
      case 6733830: {
       this.vcenterPassword = (string)fieldValue;
       return; }
     }
     break;
    case 2:
     switch(fieldId) {
      case 936782: {
       this.activityControl = (ActivityControlOptions)fieldValue;
       return; }
      case 15717822: {
       this.vcenterHostName = (string)fieldValue;
       return; }
     }
     break;
    case 3:
     switch(fieldId) {
      case 8567843: {
       this.settings = (hypervisorSettings)fieldValue;
       return; }
      case 12983493: {
       // Unboxing needs an actual boxed bool. Another numeric type, even holding 0 or 1, fails the
       // cast.
       this.createOrgAccount = (bool)fieldValue;
       return; }
      case 9026203: {
       this.password = (string)fieldValue;
       return; }
      case 16304203: {
       this.newName = (string)fieldValue;
       return; }
     }
     break;
    case 4:
     switch(fieldId) {
      case 1768694: {
       this.userName = (string)fieldValue;
       return; }
      case 9598784: {
       this.security = (VMHypervisorSecurityProp)fieldValue;
       return; }
      case 507634: {
       this.vOrganizationGuid = (string)fieldValue;
       return; }
     }
     break;
    case 5:
     switch(fieldId) {
      case 7090255: {
       this.skipCredentialValidation = (bool)fieldValue;
       return; }
      case 73215: {
       this.ixtetecUnixMediaAgent = (IdName)fieldValue;
       return; }
     }
     break;
    case 6:
     switch(fieldId) {
      case 697076: {
       this.vOrganizationName = (string)fieldValue;
       return; }
     }
     break;
    case 7:
     switch(fieldId) {
      case 16253537: {
       this.vcenterUserName = (string)fieldValue;
       return; }
     }
     break;
    case 8:
     switch(fieldId) {
      case 3744508: {
       this.credentials = (IdName)fieldValue;
       return; }
     }
     break;
    case 9:
     switch(fieldId) {
      case 1232979: {
       this.hostName = (string)fieldValue;
       return; }
      case 8727469: {
       // The list instance passed in is stored as-is rather than copied, so the caller and this
       // message share it.
       this.accessNodes = (List<accessNodeModel>)fieldValue;
       return; }
      case 14340849: {
       this.hypervisorType = (string)fieldValue;
       return; }
     }
     break;
   }
   // Unknown ids are left to ProcessingInfoBase, which may hold fields of its own under other ids.
   base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No property here is a map, so the switch has no cases and every call is passed straight to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
   var f=fieldId%10;
   switch(f) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Supplies a blank item for list fields that are filled one element at a time. Only accessNodes
  /// (8727469, bucket 9) qualifies. Every other id returns null, and the base class is not
  /// consulted.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   var f=fieldId%10;
   switch(f) {
    case 9: {
     if(fieldId == 8727469) {
      return new accessNodeModel();}
     break;}
   }
   return null;
  }

  /// <summary>
  /// This class has no map fields, so it never supplies a key instance. Like getMapValueInstance,
  /// it returns null without asking the base class.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
   var f=fieldId%10;
   switch(f) {
   }
   return null;
  }

  public override object getMapValueInstance(int fieldId) {
   var f=fieldId%10;
   switch(f) {
   }
   return null;
  }

  /// <summary>
  /// Maps an exact, case-sensitive property name to its field id, for example "accessNodes" to
  /// 8727469, which getFieldValue then finds in bucket 9 because 8727469 % 10 is 9. Any other
  /// spelling falls through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
    case "activityControl": {
     return 936782;}
    case "vcenterPassword": {
     return 6733830;}
    case "settings": {
     return 8567843;}
    case "hostName": {
     return 1232979;}
    case "skipCredentialValidation": {
     return 7090255;}
    case "createOrgAccount": {
     return 12983493;}
    case "credentials": {
     return 3744508;}
    case "accessNodes": {
     return 8727469;}
    case "hypervisorType": {
     return 14340849;}
    case "userName": {
     return 1768694;}
    case "vcenterHostName": {
     return 15717822;}
    case "security": {
     return 9598784;}
    case "password": {
     return 9026203;}
    case "newName": {
     return 16304203;}
    case "vOrganizationGuid": {
     return 507634;}
    case "vcenterUserName": {
     return 16253537;}
    // The name key is the property name, not the differently named isfbrUnixMediaAgentSet flag
    // accessor.
    case "ixtetecUnixMediaAgent": {
     return 73215;}
    case "vOrganizationName": {
     return 697076;}
   }
   return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a fresh Fdef for one field id, giving its name, value kind (string_, boolean_ or
  /// class_) and id. Ids not handled here are passed to the base class.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch(fieldId%10) {
    case 0:
     switch(fieldId) {
      case 6733830: {
       return new Fdef("vcenterPassword", PrimitiveType.string_, 6733830, false, false); }
     }
     break;
    case 2:
     switch(fieldId) {
      case 936782: {
       return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false); }
      case 15717822: {
       return new Fdef("vcenterHostName", PrimitiveType.string_, 15717822, false, false); }
     }
     break;
    case 3:
     switch(fieldId) {
      case 8567843: {
       return new Fdef("settings", PrimitiveType.class_, 8567843, false, false); }
      case 12983493: {
       return new Fdef("createOrgAccount", PrimitiveType.boolean_, 12983493, false, false); }
      case 9026203: {
       return new Fdef("password", PrimitiveType.string_, 9026203, false, false); }
      case 16304203: {
       return new Fdef("newName", PrimitiveType.string_, 16304203, false, false); }
     }
     break;
    case 4:
     switch(fieldId) {
      case 1768694: {
       return new Fdef("userName", PrimitiveType.string_, 1768694, false, false); }
      case 9598784: {
       return new Fdef("security", PrimitiveType.class_, 9598784, false, false); }
      case 507634: {
       return new Fdef("vOrganizationGuid", PrimitiveType.string_, 507634, false, false); }
     }
     break;
    case 5:
     switch(fieldId) {
      case 7090255: {
       return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false); }
      case 73215: {
       return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false); }
     }
     break;
    case 6:
     switch(fieldId) {
      case 697076: {
       return new Fdef("vOrganizationName", PrimitiveType.string_, 697076, false, false); }
     }
     break;
    case 7:
     switch(fieldId) {
      case 16253537: {
       return new Fdef("vcenterUserName", PrimitiveType.string_, 16253537, false, false); }
     }
     break;
    case 8:
     switch(fieldId) {
      case 3744508: {
       return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false); }
     }
     break;
    case 9:
     switch(fieldId) {
      case 1232979: {
       return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); }
      case 8727469: {
       // accessNodes is the only field defined with the fourth argument true, and it is also the
       // only List-typed property.
       return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false); }
      case 14340849: {
       return new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false); }
     }
     break;
   }
   return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's definitions and appends all eighteen of this class's fields. The
  /// string and bool fields come first and the class-typed ones last, which differs from the
  /// property order above, so nothing should assume declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
   List<Fdef> res=base.getAllFields();
   res.Add(new Fdef("vcenterPassword", PrimitiveType.string_, 6733830, false, false));
   res.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
   res.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
   res.Add(new Fdef("createOrgAccount", PrimitiveType.boolean_, 12983493, false, false));
   res.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849, false, false));
   res.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
   res.Add(new Fdef("vcenterHostName", PrimitiveType.string_, 15717822, false, false));
   res.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
   res.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
   res.Add(new Fdef("vOrganizationGuid", PrimitiveType.string_, 507634, false, false));
   res.Add(new Fdef("vcenterUserName", PrimitiveType.string_, 16253537, false, false));
   res.Add(new Fdef("vOrganizationName", PrimitiveType.string_, 697076, false, false));
   res.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
   res.Add(new Fdef("settings", PrimitiveType.class_, 8567843, false, false));
   res.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
   // Must stay identical to the accessNodes entry in getFieldDef, including the true flag, so both
   // views describe the field the same way.
   res.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
   res.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
   res.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215, false, false));
   return res;
  }

  /// <summary>
  /// Rebuilds, as new objects, the attributes declared on the matching property. When the id is
  /// known but that property lacks the requested attribute kind, the inner default returns null
  /// without consulting the base class. Only unknown ids reach base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch(fieldId%10) {
    case 0:
     switch(fieldId) {
      // The Text, LocaleMsg and ProtoMember values returned here must match those on
      // vcenterPassword; the other cases follow the same rule.
      case 6733830:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="Vcenter password"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980710};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(6733830);
        default:
         return null;
      }
     }
     break;
    case 2:
     switch(fieldId) {
      // Class-typed fields report XmlElement instead of XmlAttribute, matching their declarations,
      // so asking for XmlAttributeAttribute here yields null.
      case 936782:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(936782);
        default:
         return null;
      }
     case 15717822:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="Vcenter hostname"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980708};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(15717822);
        default:
         return null;
      }
     }
     break;
    case 3:
     switch(fieldId) {
      case 8567843:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(8567843);
        default:
         return null;
      }
     case 12983493:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="True if organization account to be used"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980711};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(12983493);
        default:
         return null;
      }
     case 9026203:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="VCloud base 64 encoded password"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980713};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(9026203);
        default:
         return null;
      }
     case 16304203:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="The name of the hypervisor that has to be changed"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
         return new ProtoMember(16304203);
        default:
         return null;
      }
     }
     break;
    case 4:
     switch(fieldId) {
      case 1768694:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="vCloud username"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980712};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(1768694);
        default:
         return null;
      }
     case 9598784:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(9598784);
        default:
         return null;
      }
     case 507634:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="Organization Guid of VCloud Director"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980706};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(507634);
        default:
         return null;
      }
     }
     break;
    case 5:
     switch(fieldId) {
      case 7090255:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="if credential validation has to be skipped."};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
         return new ProtoMember(7090255);
        default:
         return null;
      }
     case 73215:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(73215);
        default:
         return null;
      }
     }
     break;
    case 6:
     switch(fieldId) {
      case 697076:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="Organization name of VCloud Director"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980705};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(697076);
        default:
         return null;
      }
     }
     break;
    case 7:
     switch(fieldId) {
      case 16253537:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="Vcenter username"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980709};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(16253537);
        default:
         return null;
      }
     }
     break;
    case 8:
     switch(fieldId) {
      case 3744508:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(3744508);
        default:
         return null;
      }
     }
     break;
    case 9:
     switch(fieldId) {
      case 1232979:
       switch(attributeName) {
        case AttributeEnum.TextAttribute:
         return new TextAttribute{text="VCloud Director Name"};
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
         return new LocaleMsgAttribute{messageId=39980707};
        case AttributeEnum.ProtoMember:
         return new ProtoMember(1232979);
        default:
         return null;
      }
     // The only case that answers ListAttribute, and its XmlElementAttribute carries the explicit
     // element name used on the property.
     case 8727469:
       switch(attributeName) {
        case AttributeEnum.XmlElementAttribute:
         return new XmlElementAttribute("accessNodes") {Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
         return new ListAttribute("DraveMex.accessNodeModel");
        case AttributeEnum.ProtoMember:
         return new ProtoMember(8727469);
        default:
         return null;
      }
     // The only field that answers RequiredAttribute. It has no Text or LocaleMsg, so those kinds
     // return null.
     case 14340849:
       switch(attributeName) {
        case AttributeEnum.RequiredAttribute:
         return new RequiredAttribute();
        case AttributeEnum.XmlAttributeAttribute:
         return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
         return new ProtoMember(14340849);
        default:
         return null;
      }
     }
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns a new instance of whichever class-level attribute is asked for, using the same values
  /// as the attributes on the class. The XmlRoot object sets ElementName from the same string used
  /// in the XmlRoot declaration.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch(attributeName) {
    case AttributeEnum.ProtoContract:
     return new ProtoContract();
    case AttributeEnum.ProtoClass:
     return new ProtoClass(2026800574);
    case AttributeEnum.SerializableAttribute:
     return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
     return new XmlRootAttribute{Namespace="", IsNullable=false, ElementName="TorlaTia_UpdateHypervisorGroupVCloud"};
   }
   // Any other attribute kind gives null, and the base class is not asked.
   return null;
  }

 }
}
