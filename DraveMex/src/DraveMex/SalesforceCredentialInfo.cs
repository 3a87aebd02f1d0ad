/*
 * Holds one Salesforce-style credential record as a message that can be written to XML attributes
 * and protobuf members. The record has a vendor type, a consumer key and secret, an account type,
 * a name and a description. It follows the same pattern as the other credential info classes: each
 * property setter raises a private specified flag, and the overrides give a generic, id-keyed
 * layer read, write, name lookup, definition and attribute access to those properties. Ids and
 * names not declared here are passed to ProcessingInfoBase. The class has no security association,
 * so only the six attribute fields are handled.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  
  [Serializable]
  [ProtoContract]
  [XmlRoot("TorlaTia_SalesforceCredentialInfo", Namespace="", IsNullable=false)]
  [ProtoClass(2026464516L)]
  public class SalesforceCredentialInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing fields for the six properties. Their specified flags are declared after the
    /// properties.
    /// </summary>
    private CloudVendorType vendorTypeField;
    private string consumerSecretField;
    private CredentialAccountType accountTypeField;
    private string nameField;
    private string descriptionField;
    private string consumerKeyField;
    /// <summary>
    /// Optional field with no Required marker. Every other property except description is required.
    /// </summary>
    [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
    [XmlAttribute]
    [ProtoMember(6472866L)]
    public CloudVendorType vendorType {
      get {
        return this.vendorTypeField;
      }
      set {
        // Any assignment counts as set, including the enum's default value.
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so the flag changes only through vendorType.
    /// </summary>
    public bool isvendorTypeSet {
      get {
        return this.vendorTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The Required, Text, LocaleMsg and ProtoMember values here are repeated by hand in
    /// getFieldAttribute for id 1535558, so edits must be made in both places.
    /// </summary>
    [Required()]
    [Text(text = "Consumer secret of Credential")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981227L)]
    [ProtoMember(1535558L)]
    public string consumerSecret {
      get {
        return this.consumerSecretField;
      }
      set {
        // The value is stored exactly as given. Assigning null still marks the field as specified.
        this.consumerSecretField = value;
        this.consumerSecretFieldSpecified = true;
      }
    }
    public bool isconsumerSecretSet {
      get {
        return this.consumerSecretFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Its Text description is empty, and getFieldAttribute returns a TextAttribute with text "" to
    /// match.
    /// </summary>
    [Required()]
    [Text(text = "")]
    [XmlAttribute]
    [ProtoMember(10530567L)]
    public CredentialAccountType accountType {
      get {
        return this.accountTypeField;
      }
      set {
        this.accountTypeField = value;
        this.accountTypeFieldSpecified = true;
      }
    }
    public bool isaccountTypeSet {
      get {
        return this.accountTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Required, but it has no LocaleMsg id, unlike consumerSecret and consumerKey.
    /// </summary>
    [Required()]
    [Text(text = "Name of Credential")]
    [XmlAttribute]
    [ProtoMember(3373707L)]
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
      set {
      }
    }
    /// <summary>
    /// Optional field with no LocaleMsg id.
    /// </summary>
    [Text(text = "Description of Credential")]
    [XmlAttribute]
    [ProtoMember(3507196L)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Required field with its own LocaleMsg id, which getFieldAttribute returns for id 13997705.
    /// </summary>
    [Required()]
    [Text(text = "Consumer key of Credential")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981231L)]
    [ProtoMember(13997705L)]
    public string consumerKey {
      get {
        return this.consumerKeyField;
      }
      set {
        this.consumerKeyField = value;
        this.consumerKeyFieldSpecified = true;
      }
    }
    public bool isconsumerKeySet {
      get {
        return this.consumerKeyFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Every flag starts false, so a new instance reports all six fields as unset.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;
    private bool consumerSecretFieldSpecified = false;
    private bool accountTypeFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool consumerKeyFieldSpecified = false;
    public SalesforceCredentialInfo() {
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SalesforceCredentialInfo", "DraveMex", 2026464516);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag. The switch groups
    /// ids by last digit, and an exact compare follows: 13997705 % 10 = 5 gives consumerKey, and
    /// 1535558 % 10 = 8 gives consumerSecret. Anything unmatched goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13997705) {
            fieldValue = this.consumerKey;
            return this.consumerKeyFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 6472866) {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          if (fieldId == 3507196) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        // accountType (10530567) and name (3373707) share the digit 7.
        case 7:
          if (fieldId == 10530567) {
            fieldValue = this.accountType;
            return this.accountTypeFieldSpecified;
          }
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 1535558) {
            fieldValue = this.consumerSecret;
            return this.consumerSecretFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so specified flags are raised just as for direct
    /// assignment. A wrong-typed value throws InvalidCastException, and null for either enum field
    /// throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13997705) {
            this.consumerKey = ((string)(fieldValue));
            return ;
          }
          break;
        case 6:
          if (fieldId == 6472866) {
            this.vendorType = ((CloudVendorType)(fieldValue));
            return ;
          }
          if (fieldId == 3507196) {
            this.description = ((string)(fieldValue));
            return ;
          }
          break;
        case 7:
          if (fieldId == 10530567) {
            this.accountType = ((CredentialAccountType)(fieldValue));
            return ;
          }
          if (fieldId == 3373707) {
            this.name = ((string)(fieldValue));
            return ;
          }
          break;
        case 8:
          if (fieldId == 1535558) {
            this.consumerSecret = ((string)(fieldValue));
            return ;
          }
          break;
      }
      // Ids owned by the base class are handled there.
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No field here is a map, so entries are forwarded to the base class untouched.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
      int tval;
      tval = fieldId % 10;
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id because this class declares no list or map fields. The next two
    /// overrides behave the same way, and none of them consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tval;
      tval = fieldId % 10;
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      int tval;
      tval = fieldId % 10;
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int tval;
      tval = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Maps a case-sensitive property name to its field id, for example "consumerKey" gives
    /// 13997705. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "vendorType":
          return 6472866;
        case "consumerSecret":
          return 1535558;
        case "accountType":
          return 10530567;
        case "name":
          return 3373707;
        case "description":
          return 3507196;
        case "consumerKey":
          return 13997705;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef per call. The final flag is true only for the enum fields vendorType and
    /// accountType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13997705)
            return new Fdef("consumerKey", PrimitiveType.string_, 13997705, false, false);
          break;
        case 6:
          if (fieldId == 6472866)
            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
          if (fieldId == 3507196)
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          break;
        case 7:
          if (fieldId == 10530567)
            return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
          if (fieldId == 3373707)
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          break;
        case 8:
          if (fieldId == 1535558)
            return new Fdef("consumerSecret", PrimitiveType.string_, 1535558, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base definitions come first, then this class's six fields in declaration order. Keep this
    /// list in step with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> elements = base.getAllFields();
      elements.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
      elements.Add(new Fdef("consumerSecret", PrimitiveType.string_, 1535558, false, false));
      elements.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
      elements.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      elements.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      elements.Add(new Fdef("consumerKey", PrimitiveType.string_, 13997705, false, false));
      return elements;
    }
    /// <summary>
    /// Returns the attribute of the requested kind for a known id, or null if that property does
    /// not carry it. Only ids unknown here fall back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5:
          if (fieldId == 13997705) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Consumer key of Credential"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 39981231L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13997705L);
              }
            return null;
          }
          break;
        case 6:
          if (fieldId == 6472866) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Cloud vendor types appilcable only for Cloud Account type"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6472866L);
              }
            return null;
          }
          if (fieldId == 3507196) {
            switch(attributeName) {
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Description of Credential"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3507196L);
              }
            return null;
          }
          break;
        case 7:
          if (fieldId == 10530567) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = ""};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10530567L);
              }
            return null;
          }
          if (fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Name of Credential"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707L);
              }
            return null;
          }
          break;
        case 8:
          if (fieldId == 1535558) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Consumer secret of Credential"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 39981227L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1535558L);
              }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Other kinds return null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2026464516L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The element name must match the XmlRoot attribute on the class declaration.
          return  new XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "TorlaTia_SalesforceCredentialInfo"};
        }
      return null;
    }
  }
}
