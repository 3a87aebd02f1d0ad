/*
 * Defines three message types on ProcessingInfoBase: a request carrying a redirect URI, an auth
 * code and a Google Workspace operation type; a response carrying an error code and message, a
 * customer record and an account SMTP string; and a record describing one stored credential. Each
 * property setter stores its value and raises a private "specified" flag, and the is...Set
 * properties read that flag back. The override methods let generic code reach these fields by
 * numeric id or by name. Each method first switches on the id's last decimal digit, then on the
 * exact id, and falls back to ProcessingInfoBase for any id it does not own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Schema;

namespace AppMsg {
  /// <summary>
  /// The class id 515679118 here must match the one returned by getClassDef and getClassAttribute
  /// below, so change all three together.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(515679118)]
  [XmlRoot("App_GetGoogleUserSmtpReq", Namespace="", IsNullable=false)]
  public class GetGoogleUserSmtpReq : ProcessingInfoBase {
    /// <summary>
    /// Backing fields for the three properties. Each one pairs with a flag below that records
    /// whether its setter has ever run.
    /// </summary>
    private string redirectUriField;
    private byte[] authCodeField;
    private GoogleWorkspaceOperationType opTypeField;
    /// <summary>
    /// The flags start false and only the matching property setter sets them to true. Nothing in
    /// this class sets one back to false, so a property stays "set" even after it is assigned null.
    /// </summary>
    private bool redirectUriFieldSpecified = false;
    private bool authCodeFieldSpecified = false;
    private bool opTypeFieldSpecified = false;
    #region Public properties
    /// <summary>
    /// The id in ProtoMember has to match the 7403504 used in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The method bodies repeat
    /// the literal rather than reading this attribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7403504)]
    public string redirectUri {
      get {
        return redirectUriField;
      }
      set {
        redirectUriField = value;
        redirectUriFieldSpecified = true;
      }
    }
    /// <summary>
    /// Its setter throws the value away, so assigning isredirectUriSet does nothing. The flag
    /// changes only through the redirectUri setter.
    /// </summary>
    public bool isredirectUriSet {
      get {
        return this.redirectUriFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Sensitive marks this field for special handling, and getFieldAttribute reports the same
    /// marker for id 5696437. As an XmlAttribute, XmlSerializer writes a byte array as base64 text.
    /// </summary>
    [Sensitive]
    [XmlAttribute]
    [ProtoMember(5696437)]
    public byte[] authCode {
      get {
        return authCodeField;
      }
      set {
        authCodeField = value;
        authCodeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reading this tells you whether authCode was ever assigned, even with null. The setter has no
    /// effect.
    /// </summary>
    public bool isauthCodeSet {
      get {
        return this.authCodeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Because GoogleWorkspaceOperationType is an enum, an unassigned opType reads as the enum's
    /// default value. Check isopTypeSet to tell "never sent" apart from that default.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12335291)]
    public GoogleWorkspaceOperationType opType {
      get {
        return opTypeField;
      }
      set {
        opTypeField = value;
        opTypeFieldSpecified = true;
      }
    }
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region Meta-data methods

    /// <summary>
    /// The name, namespace and id given here match the class declaration and its ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()

    {
       return new Cdef("GetGoogleUserSmtpReq","AppMsg",515679118);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// set. The id is bucketed by its last digit: 12335291 % 10 = 1, 7403504 % 10 = 4 and 5696437 %
    /// 10 = 7. An id that misses its bucket's inner switch breaks out and goes to the base class,
    /// as does any id in any other bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 1:
              switch(fieldId)
              {
                  case 12335291: fieldValue = opType; return opTypeFieldSpecified;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 7403504: fieldValue = redirectUri; return redirectUriFieldSpecified;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 5696437: fieldValue = authCode; return authCodeFieldSpecified;

              }
              break;

      }
      // Ids that belong to ProcessingInfoBase end up here, for example any id ending in 0, 2, 3,
      // 5, 6, 8 or 9.
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigns through the public properties, so each write also raises that field's specified
    /// flag. The casts are unchecked conversions from object: a value of the wrong type throws
    /// InvalidCastException. A null value for opType throws NullReferenceException while unboxing,
    /// whereas null for redirectUri or authCode is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 1:
              switch(fieldId)
              {
                  // 12335291 ends in 1, so it sits under case 1. Moving an id to another bucket
                  // would make it fall through to the base class.
                  case 12335291: opType = (GoogleWorkspaceOperationType) fieldValue; return;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 7403504: redirectUri = (string) fieldValue; return;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 5696437: authCode = (byte[]) fieldValue; return;

              }
              break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No field in this class is a map, so every id is handed to ProcessingInfoBase unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {

          default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
      }
    }


    /// <summary>
    /// The switch has no cases, so this returns null for every id and never consults the base
    /// class. The same holds for getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    /// <summary>
    /// This is the reverse of getFieldDef. It maps a property name, matched exactly and
    /// case-sensitively, to its id, and any other name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
          case "redirectUri" : return 7403504;
          case "authCode" : return 5696437;
          case "opType" : return 12335291;
          default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on every call, using the same arguments as the matching entry in
    /// getAllFields. Keep the two in step. Only the two ENUM fields in this file pass true as the
    /// last Fdef argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 1:
              switch(fieldId)
              {
                  case 12335291: return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 7403504: return new Fdef("redirectUri", PrimitiveType.STRING, 7403504, false, false);

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 5696437: return new Fdef("authCode", PrimitiveType.BYTES, 5696437, false, false);

              }
              break;

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Begins with the base class's field list and appends this class's three fields in declaration
    /// order. The result holds the inherited definitions followed by these.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var l = base.getAllFields();
      l.Add(new Fdef("redirectUri", PrimitiveType.STRING, 7403504, false, false));
      l.Add(new Fdef("authCode", PrimitiveType.BYTES, 5696437, false, false));
      l.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));

      return l;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property. When an attribute kind is not declared for
    /// a known field, this returns null straight away instead of asking the base class. Only
    /// authCode answers AttributeEnum.sensitive.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 1:
              switch(fieldId)
              {
                  case 12335291:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(12335291);
                          // The break after the inner switch can never be reached, because every
                          // branch of that switch returns.
                          default: return null; }; break;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 7403504:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(7403504);
                          default: return null; }; break;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 5696437:
                      switch(attributeName) {
                          case AttributeEnum.sensitive: return new SensitiveAttribute();
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(5696437);
                          default: return null; }; break;

              }
              break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other attribute kind returns null without
    /// consulting ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

                  switch(attributeName) {
              case AttributeEnum.protoContract:
                      return new ProtoContract();
              case AttributeEnum.protoClass:
                      return new ProtoClass(515679118);
              case AttributeEnum.serializable:
                      return new System.SerializableAttribute();
              case AttributeEnum.xmlRoot:
                      // The root element name and settings match the XmlRoot attribute on the
                      // class.
                      return new XmlRootAttribute("App_GetGoogleUserSmtpReq") { Namespace="", IsNullable=false };
              
          default: return null; }
      
    }

    #endregion
  }
  /// <summary>
  /// Class id 517459680 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(517459680)]
  [XmlRoot("App_GetGoogleUserSmtpResp", Namespace="", IsNullable=false)]
  public class GetGoogleUserSmtpResp : ProcessingInfoBase {
    /// <summary>
    /// errorCode is an int, so when it is unset it reads as 0. Only iserrorCodeSet shows whether a
    /// 0 was actually assigned.
    /// </summary>
    private string errorMessageField;
    private int errorCodeField;
    /// <summary>
    /// customerInfo is a nested message object. When it is null, getFieldValue hands back an empty
    /// instance instead of null.
    /// </summary>
    private GoogleCustomerInfo customerInfoField;
    private string authorizingAccountSMTPField;
    private bool errorMessageFieldSpecified = false;
    private bool errorCodeFieldSpecified = false;
    private bool customerInfoFieldSpecified = false;
    private bool authorizingAccountSMTPFieldSpecified = false;
    #region Public properties
    /// <summary>
    /// errorMessage and authorizingAccountSMTP are XML attributes, but customerInfo is a child
    /// element because it is an object, not a single value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return errorMessageField;
      }
      set {
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode {
      get {
        return errorCodeField;
      }
      set {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Unqualified form means XmlSerializer writes this child element without a namespace prefix.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10828204)]
    public GoogleCustomerInfo customerInfo {
      get {
        return customerInfoField;
      }
      set {
        customerInfoField = value;
        customerInfoFieldSpecified = true;
      }
    }
    public bool iscustomerInfoSet {
      get {
        return this.customerInfoFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(3313597)]
    public string authorizingAccountSMTP {
      get {
        return authorizingAccountSMTPField;
      }
      set {
        authorizingAccountSMTPField = value;
        authorizingAccountSMTPFieldSpecified = true;
      }
    }
    public bool isauthorizingAccountSMTPSet {
      get {
        return this.authorizingAccountSMTPFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region Meta-data methods

    public override Cdef getClassDef()

    {
       return new Cdef("GetGoogleUserSmtpResp","AppMsg",517459680);
    }

    /// <summary>
    /// Bucket examples: 10268693 % 10 = 3, 10828204 % 10 = 4, and both 12053727 and 3313597 end in
    /// 7, so they share case 7 and are told apart by the inner switch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 3:
              switch(fieldId)
              {
                  case 10268693: fieldValue = errorCode; return errorCodeFieldSpecified;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  // When customerInfo is null, a fresh empty GoogleCustomerInfo is returned with
                  // false. Callers never get null from this path, and whatever they write into
                  // that object is not stored here unless they pass it back through setFieldValue.
                  case 10828204: if(customerInfo == null) { fieldValue = new GoogleCustomerInfo(); return false;} fieldValue = customerInfo; return customerInfoFieldSpecified;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 12053727: fieldValue = errorMessage; return errorMessageFieldSpecified;
                  case 3313597: fieldValue = authorizingAccountSMTP; return authorizingAccountSMTPFieldSpecified;

              }
              break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigning through the properties raises the specified flags. A null errorCode throws
    /// NullReferenceException while unboxing to int. A null customerInfo or string is stored and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 3:
              switch(fieldId)
              {
                  case 10268693: errorCode = (int) fieldValue; return;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 10828204: customerInfo = (GoogleCustomerInfo) fieldValue; return;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 12053727: errorMessage = (string) fieldValue; return;
                  case 3313597: authorizingAccountSMTP = (string) fieldValue; return;

              }
              break;

      }
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// None of the four fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {

          default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
      }
    }


    /// <summary>
    /// Always null: the switch is empty, so this class supplies no element instances and does not
    /// defer to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly. An unknown name is resolved by
    /// ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
          case "errorMessage" : return 12053727;
          case "errorCode" : return 10268693;
          case "customerInfo" : return 10828204;
          case "authorizingAccountSMTP" : return 3313597;
          default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// customerInfo is described as MESSAGE and the other fields as INT32 or STRING, matching their
    /// C# types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 3:
              switch(fieldId)
              {
                  case 10268693: return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 10828204: return new Fdef("customerInfo", PrimitiveType.MESSAGE, 10828204, false, false);

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 12053727: return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                  case 3313597: return new Fdef("authorizingAccountSMTP", PrimitiveType.STRING, 3313597, false, false);

              }
              break;

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The list starts with the base fields and then appends errorMessage, errorCode,
    /// authorizingAccountSMTP and customerInfo in that order, which is not the order the properties
    /// are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var l = base.getAllFields();
      l.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
      l.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
      l.Add(new Fdef("authorizingAccountSMTP", PrimitiveType.STRING, 3313597, false, false));
      l.Add(new Fdef("customerInfo", PrimitiveType.MESSAGE, 10828204, false, false));

      return l;
    }

    /// <summary>
    /// customerInfo answers xmlElement, with the same unqualified form as its property attribute.
    /// The other three fields answer xmlAttr. Any attribute kind not listed gives null for a known
    /// id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 3:
              switch(fieldId)
              {
                  case 10268693:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(10268693);
                          default: return null; }; break;

              }
              break;
          case 4:
              switch(fieldId)
              {
                  case 10828204:
                      switch(attributeName) {
                          case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.protoMember: return new ProtoMember(10828204);
                          default: return null; }; break;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 12053727:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(12053727);
                          default: return null; }; break;
                  case 3313597:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(3313597);
                          default: return null; }; break;

              }
              break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the response class's four class-level attributes. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

                  switch(attributeName) {
              case AttributeEnum.protoContract:
                      return new ProtoContract();
              case AttributeEnum.protoClass:
                      return new ProtoClass(517459680);
              case AttributeEnum.serializable:
                      return new System.SerializableAttribute();
              case AttributeEnum.xmlRoot:
                      return new XmlRootAttribute("App_GetGoogleUserSmtpResp") { Namespace="", IsNullable=false };
              
          default: return null; }
      
    }

    #endregion
  }
  /// <summary>
  /// @ui-display-name("Credential Information")
  /// @ui-display-description("Provides a consolidated view of stored credentials for Google Workspace,
  /// including administrative secrets, user identifiers, and
  /// SMTP/Gmail access information.")
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(520074386)]
  [XmlRoot("App_GoogleCredentialDetails", Namespace="", IsNullable=false)]
  public class GoogleCredentialDetails : ProcessingInfoBase {
    /// <summary>
    /// Seven backing fields, each paired with a specified flag below. secret is the only field
    /// marked Sensitive, and additionalCredInfo is the only nested object.
    /// </summary>
    private CredentialType credentialTypeField;
    private int credentialIdField;
    private string descriptionField;
    private string sourceNameField;
    private string secretField;
    private AdditionalCredInfo additionalCredInfoField;
    private string credentialNameField;
    private bool credentialTypeFieldSpecified = false;
    private bool credentialIdFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool sourceNameFieldSpecified = false;
    private bool secretFieldSpecified = false;
    private bool additionalCredInfoFieldSpecified = false;
    private bool credentialNameFieldSpecified = false;
    #region Public properties
    /// <summary>
    /// The id 124977 ends in 7, so every metadata method looks for it under case 7.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(124977)]
    public CredentialType credentialType {
      get {
        return credentialTypeField;
      }
      set {
        credentialTypeField = value;
        credentialTypeFieldSpecified = true;
      }
    }
    public bool iscredentialTypeSet {
      get {
        return this.credentialTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// credentialId reads as 0 when it has not been assigned. iscredentialIdSet separates that from
    /// a stored 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15415250)]
    public int credentialId {
      get {
        return credentialIdField;
      }
      set {
        credentialIdField = value;
        credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet {
      get {
        return this.credentialIdFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(3507196)]
    public string description {
      get {
        return descriptionField;
      }
      set {
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(12439878)]
    public string sourceName {
      get {
        return sourceNameField;
      }
      set {
        sourceNameField = value;
        sourceNameFieldSpecified = true;
      }
    }
    public bool issourceNameSet {
      get {
        return this.sourceNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// getFieldAttribute also reports the Sensitive marker for id 16469680, so the per-field
    /// attribute lookup and this declaration must be kept in agreement.
    /// </summary>
    [Sensitive]
    [XmlAttribute]
    [ProtoMember(16469680)]
    public string secret {
      get {
        return secretField;
      }
      set {
        secretField = value;
        secretFieldSpecified = true;
      }
    }
    public bool issecretSet {
      get {
        return this.secretFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written as an unqualified child element. getFieldValue substitutes an empty
    /// AdditionalCredInfo when this is null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4751459)]
    public AdditionalCredInfo additionalCredInfo {
      get {
        return additionalCredInfoField;
      }
      set {
        additionalCredInfoField = value;
        additionalCredInfoFieldSpecified = true;
      }
    }
    public bool isadditionalCredInfoSet {
      get {
        return this.additionalCredInfoFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(16700290)]
    public string credentialName {
      get {
        return credentialNameField;
      }
      set {
        credentialNameField = value;
        credentialNameFieldSpecified = true;
      }
    }
    public bool iscredentialNameSet {
      get {
        return this.credentialNameFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region Meta-data methods

    /// <summary>
    /// The name, namespace and id here match the class attributes and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()

    {
       return new Cdef("GoogleCredentialDetails","AppMsg",520074386);
    }

    /// <summary>
    /// Three ids end in 0 (15415250, 16469680 and 16700290), so case 0 holds three entries. The
    /// other buckets hold one each: 3507196 under 6, 124977 under 7, 12439878 under 8 and 4751459
    /// under 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 15415250: fieldValue = credentialId; return credentialIdFieldSpecified;
                  case 16469680: fieldValue = secret; return secretFieldSpecified;
                  case 16700290: fieldValue = credentialName; return credentialNameFieldSpecified;

              }
              break;
          case 6:
              switch(fieldId)
              {
                  case 3507196: fieldValue = description; return descriptionFieldSpecified;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 124977: fieldValue = credentialType; return credentialTypeFieldSpecified;

              }
              break;
          case 8:
              switch(fieldId)
              {
                  case 12439878: fieldValue = sourceName; return sourceNameFieldSpecified;

              }
              break;
          case 9:
              switch(fieldId)
              {
                  // When additionalCredInfo is null, the caller gets a new empty
                  // AdditionalCredInfo and false. The new object is not stored in the field.
                  case 4751459: if(additionalCredInfo == null) { fieldValue = new AdditionalCredInfo(); return false;} fieldValue = additionalCredInfo; return additionalCredInfoFieldSpecified;

              }
              break;

      }
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Each assignment goes through a property setter, which marks that field as set. Null for
    /// credentialId or credentialType throws NullReferenceException while unboxing. Null for a
    /// string or for additionalCredInfo is stored and counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 15415250: credentialId = (int) fieldValue; return;
                  case 16469680: secret = (string) fieldValue; return;
                  case 16700290: credentialName = (string) fieldValue; return;

              }
              break;
          case 6:
              switch(fieldId)
              {
                  case 3507196: description = (string) fieldValue; return;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 124977: credentialType = (CredentialType) fieldValue; return;

              }
              break;
          case 8:
              switch(fieldId)
              {
                  case 12439878: sourceName = (string) fieldValue; return;

              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 4751459: additionalCredInfo = (AdditionalCredInfo) fieldValue; return;

              }
              break;

      }
      // Ids this class does not own, including unknown ids that end in 0, 6, 7, 8 or 9, are handed
      // to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {

          default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
      }
    }


    /// <summary>
    /// Always returns null, because the switch has no cases. The same is true of the two
    /// map-instance methods that follow.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {

      }
      return null;
    }

    /// <summary>
    /// Covers all seven property names and sends anything else to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
          case "credentialType" : return 124977;
          case "credentialId" : return 15415250;
          case "description" : return 3507196;
          case "sourceName" : return 12439878;
          case "secret" : return 16469680;
          case "additionalCredInfo" : return 4751459;
          case "credentialName" : return 16700290;
          default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// credentialType is the only ENUM here and the only field passing true as the final Fdef
    /// argument. additionalCredInfo is described as MESSAGE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 15415250: return new Fdef("credentialId", PrimitiveType.INT32, 15415250, false, false);
                  case 16469680: return new Fdef("secret", PrimitiveType.STRING, 16469680, false, false);
                  case 16700290: return new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false);

              }
              break;
          case 6:
              switch(fieldId)
              {
                  case 3507196: return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 124977: return new Fdef("credentialType", PrimitiveType.ENUM, 124977, false, true);

              }
              break;
          case 8:
              switch(fieldId)
              {
                  case 12439878: return new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false);

              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 4751459: return new Fdef("additionalCredInfo", PrimitiveType.MESSAGE, 4751459, false, false);

              }
              break;

      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base fields come first, then these seven. credentialName is appended before
    /// additionalCredInfo, which differs from the property order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var l = base.getAllFields();
      l.Add(new Fdef("credentialType", PrimitiveType.ENUM, 124977, false, true));
      l.Add(new Fdef("credentialId", PrimitiveType.INT32, 15415250, false, false));
      l.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      l.Add(new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false));
      l.Add(new Fdef("secret", PrimitiveType.STRING, 16469680, false, false));
      l.Add(new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false));
      l.Add(new Fdef("additionalCredInfo", PrimitiveType.MESSAGE, 4751459, false, false));

      return l;
    }

    /// <summary>
    /// Only secret answers AttributeEnum.sensitive. additionalCredInfo answers xmlElement in place
    /// of xmlAttr. For a known id, any attribute kind that is not listed returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 15415250:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(15415250);
                          default: return null; }; break;
                  case 16469680:
                      switch(attributeName) {
                          case AttributeEnum.sensitive: return new SensitiveAttribute();
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(16469680);
                          default: return null; }; break;
                  case 16700290:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(16700290);
                          default: return null; }; break;

              }
              break;
          case 6:
              switch(fieldId)
              {
                  case 3507196:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(3507196);
                          default: return null; }; break;

              }
              break;
          case 7:
              switch(fieldId)
              {
                  case 124977:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(124977);
                          default: return null; }; break;

              }
              break;
          case 8:
              switch(fieldId)
              {
                  case 12439878:
                      switch(attributeName) {
                          case AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                          case AttributeEnum.protoMember: return new ProtoMember(12439878);
                          default: return null; }; break;

              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 4751459:
                      switch(attributeName) {
                          case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.protoMember: return new ProtoMember(4751459);
                          default: return null; }; break;

              }
              break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances that mirror the class-level attributes. Any other attribute kind gives
    /// null without a base-class lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

                  switch(attributeName) {
              case AttributeEnum.protoContract:
                      return new ProtoContract();
              case AttributeEnum.protoClass:
                      return new ProtoClass(520074386);
              case AttributeEnum.serializable:
                      return new System.SerializableAttribute();
              case AttributeEnum.xmlRoot:
                      return new XmlRootAttribute("App_GoogleCredentialDetails") { Namespace="", IsNullable=false };
              
          default: return null; }
      
    }

    #endregion
  }
} // namespace AppMsg
