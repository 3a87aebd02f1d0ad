/*
 * Holds one Amazon-style credential record as a message that can be written to XML and protobuf,
 * and exposes it to a generic, id-keyed field access layer inherited from ProcessingInfoBase. The
 * record has a vendor type, an access key pair, an account type, a name, a description, an auth
 * type and an optional security association. Each property setter also raises a matching specified
 * flag, so callers can tell a field that was never assigned from one assigned its default value.
 * The overrides map numeric field ids to properties, field names to ids, and ids to field
 * definitions and attributes. Any id this class does not own is passed to the base class, so base
 * fields stay reachable through the same calls.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  
  [Serializable]
  [ProtoContract]
  [XmlRoot("TorlaTia_AmazonCredentialInfo", Namespace="", IsNullable=false)]
  [ProtoClass(2024271081L)]
  public class AmazonCredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the security association. Unlike the other properties, it is
        /// serialized as an unqualified child element rather than an XML attribute.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        /// <summary>
        /// Becomes true on the first assignment through security, even when null is assigned. No
        /// code here resets it to false.
        /// </summary>
        private bool securityFieldSpecified = false;
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when security itself is
        /// assigned.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Backing fields for the attribute-mapped properties below. Their specified flags are declared
    /// after the properties.
    /// </summary>
    private CloudVendorType vendorTypeField;
    private string accessKeyIdField;
    private string secretAccessKeyField;
    private CredentialAccountType accountTypeField;
    private string nameField;
    private string descriptionField;
    private string authTypeField;
    /// <summary>
    /// Optional field. Unlike accessKeyId, secretAccessKey, accountType, name and authType, it
    /// carries no Required marker.
    /// </summary>
    [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
    [XmlAttribute]
    [ProtoMember(6472866L)]
    public CloudVendorType vendorType {
      get {
        return this.vendorTypeField;
      }
      set {
        // Any assignment counts as set, including the enum's default value, and getFieldValue
        // reports this flag.
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in practice: the empty setter leaves the flag untouched.
    /// </summary>
    public bool isvendorTypeSet {
      get {
        return this.vendorTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The Required, Text, LocaleMsg and ProtoMember values here are rebuilt by hand in
    /// getFieldAttribute for id 5678294, so edits must be made in both places.
    /// </summary>
    [Required()]
    [Text(text = "Access Key ID of Credential")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981233L)]
    [ProtoMember(5678294L)]
    public string accessKeyId {
      get {
        return this.accessKeyIdField;
      }
      set {
        this.accessKeyIdField = value;
        this.accessKeyIdFieldSpecified = true;
      }
    }
    public bool isaccessKeyIdSet {
      get {
        return this.accessKeyIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The base64 rule appears only in the Text attribute. The setter stores the string exactly as
    /// given and does no decoding or checking.
    /// </summary>
    [Required()]
    [Text(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981234L)]
    [ProtoMember(12262795L)]
    public string secretAccessKey {
      get {
        return this.secretAccessKeyField;
      }
      set {
        this.secretAccessKeyField = value;
        this.secretAccessKeyFieldSpecified = true;
      }
    }
    public bool issecretAccessKeySet {
      get {
        return this.secretAccessKeyFieldSpecified;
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
    /// Required, but it has no LocaleMsg id, unlike accessKeyId, secretAccessKey and authType.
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
    /// Optional field with no LocaleMsg id. Its flag stays false unless the setter runs.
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
    /// Held as a plain string, not an enum, so no set of allowed values is enforced here.
    /// </summary>
    [Required()]
    [Text(text = "Authentication type")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981238L)]
    [ProtoMember(6212866L)]
    public string authType {
      get {
        return this.authTypeField;
      }
      set {
        this.authTypeField = value;
        this.authTypeFieldSpecified = true;
      }
    }
    public bool isauthTypeSet {
      get {
        return this.authTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Every flag starts false, so a newly constructed instance reports all fields as unset until
    /// their setters run.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;
    private bool accessKeyIdFieldSpecified = false;
    private bool secretAccessKeyFieldSpecified = false;
    private bool accountTypeFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool authTypeFieldSpecified = false;
    public AmazonCredentialInfo() {
    }

    /// <summary>
    /// Identifies the class to the field access layer by name, namespace and the same class id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AmazonCredentialInfo", "DraveMex", 2024271081);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned. Ids are grouped by their last decimal digit and then compared exactly. For
    /// example, 5678294 % 10 = 4 selects case 4, where the exact compare picks accessKeyId. Unknown
    /// ids, and ids whose last digit matches but whose value does not, fall through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Security is checked before the switch. If it is null, a new empty CredentialSecurity
            // is handed out and false is returned, so callers get a non-null object but are told
            // the field is unset. The stored field remains null.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 5678294) {
            fieldValue = this.accessKeyId;
            return this.accessKeyIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 12262795) {
            fieldValue = this.secretAccessKey;
            return this.secretAccessKeyFieldSpecified;
          }
          break;
        // Three fields end in 6 (6472866, 3507196 and 6212866), so each is tested in turn.
        case 6:
          if (fieldId == 6472866) {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          if (fieldId == 3507196) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          if (fieldId == 6212866) {
            fieldValue = this.authType;
            return this.authTypeFieldSpecified;
          }
          break;
        // 10530567 and 3373707 both end in 7.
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
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Routes an incoming value to the matching property setter, so the specified flag is raised
    /// exactly as it is for a direct assignment. The casts are direct: a value of the wrong type
    /// throws InvalidCastException, and null passed for an enum field throws NullReferenceException
    /// when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
            // A null value is accepted here and still marks security as specified.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 5678294) {
            this.accessKeyId = ((string)(fieldValue));
            return ;
          }
          break;
        case 5:
          if (fieldId == 12262795) {
            this.secretAccessKey = ((string)(fieldValue));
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
          if (fieldId == 6212866) {
            this.authType = ((string)(fieldValue));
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
      }
      // Ids not owned by this class go to the base class, which holds the inherited fields.
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every entry is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
      int tval;
      tval = fieldId % 10;
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id because this class declares no list fields. The base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tval;
      tval = fieldId % 10;
      return null;
    }
    /// <summary>
    /// Returns null for every id because this class declares no map fields. The same holds for
    /// getMapValueInstance below.
    /// </summary>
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
    /// Reverse of getFieldDef: gives the id used by the other overrides, for example "name" gives
    /// 3373707. Matching is case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            if (fieldName == "security") return 9598784;
      switch(fieldName) {
        case "vendorType":
          return 6472866;
        case "accessKeyId":
          return 5678294;
        case "secretAccessKey":
          return 12262795;
        case "accountType":
          return 10530567;
        case "name":
          return 3373707;
        case "description":
          return 3507196;
        case "authType":
          return 6212866;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on every call, holding the field's name, primitive kind and id. The final
    /// flag is true only for the two enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 5678294)
            return new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false);
          break;
        case 5:
          if (fieldId == 12262795)
            return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795, false, false);
          break;
        case 6:
          if (fieldId == 6472866)
            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
          if (fieldId == 3507196)
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          if (fieldId == 6212866)
            return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
          break;
        case 7:
          if (fieldId == 10530567)
            return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
          if (fieldId == 3373707)
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's definitions, so base fields come first
    /// and security comes last. The entries must agree with getFieldDef, because both describe the
    /// same fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> elements = base.getAllFields();
      elements.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
      elements.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false));
      elements.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795, false, false));
      elements.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
      elements.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      elements.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      elements.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
      elements.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return elements;
    }
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. For a known id, an attribute
    /// kind the property does not carry returns null and does not fall back to the base class. Only
    /// unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                default: return null; } }
      switch(fieldId % 10) {
        case 4:
          if (fieldId == 5678294) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Access Key ID of Credential"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 39981233L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5678294L);
              }
            return null;
          }
          break;
        case 5:
          if (fieldId == 12262795) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Secret Access Key of Credential and must be in base64 encoded format."};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 39981234L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12262795L);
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
          if (fieldId == 6212866) {
            switch(attributeName) {
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.TextAttribute:
                return  new TextAttribute{text = "Authentication type"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId = 39981238L};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6212866L);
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
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2024271081L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The element name must match the XmlRoot attribute on the class declaration.
          return  new XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "TorlaTia_AmazonCredentialInfo"};
        }
      return null;
    }
  }
}
