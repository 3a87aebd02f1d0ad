/*
 * Two credential message types, one for a role ARN and one for an account name with an access key,
 * share one storage pattern and one id-keyed access pattern built on ProcessingInfoBase. Each
 * value is kept in a private field next to a flag, and only the public setter raises that flag.
 * The is...Set properties let callers tell a value that was never assigned from one that was
 * explicitly assigned null or empty. A framework caller can reach the same values by integer field
 * id. It uses getNameToFieldId to find the id, getFieldDef or getAllFields to learn the type, then
 * getFieldValue and setFieldValue to move data, and getFieldAttribute or getClassAttribute in
 * place of reading the declared attributes. Ids that neither class knows are passed to the base
 * class, except in getClassAttribute.
 */
namespace DraveMex
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// Message carrying a role ARN plus optional password, new name, description and security update.
  /// The MandatoryFields XPath names roleArn as the only required attribute of the
  /// CVModels_AmazonCredentialContentWithRoleArn root element, which agrees with the Required
  /// marker on the roleArn property.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(2014307619L)]
  [XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
      "/CVModels_AmazonCredentialContentWithRoleArn/@roleArn"})]
  public class AmazonCredentialContentWithRoleArn : ProcessingInfoBase
  {
    
    // Backing store for password. It is read directly by getFieldValue and written only through
    // the property setter, so the matching flag stays in step with it.
    private string passwordField;
    
    private UpdateCredentialSecurity securityField;
    
    private string newNameField;
    
    private string roleArnField;
    
    private string descriptionField;
    
    // Each ...Specified flag starts false and only turns true. No member of this class ever resets
    // it, so once a field has been assigned it reports as set for the rest of the object's life.
    private bool passwordFieldSpecified = false;
    
    private bool securityFieldSpecified = false;
    
    private bool newNameFieldSpecified = false;
    
    private bool roleArnFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    // The ProtoMember number on each property is the same integer used as the field id in
    // getFieldValue, setFieldValue, getFieldDef and getNameToFieldId. Changing it here without
    // changing those methods would split the two access paths.
    [XmlAttributeAttribute()]
    [ProtoMember(9026203L)]
    public string password
    {
      get
      {
        return this.passwordField;
      }
      set
      {
        this.passwordField = value;
        // The flag is raised even when value is null, so assigning null still counts as set.
        this.passwordFieldSpecified = true;
      }
    }
    
    // Read-only in effect: the setter body is empty, so assigning false is silently ignored and
    // cannot clear the flag.
    public bool ispasswordSet
    {
      get
      {
        return this.passwordFieldSpecified;
      }
      set
      {
      }
    }
    
    // Serialized as a child element rather than an attribute, because it holds an object and not a
    // string.
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39981006L)]
    [ProtoMember(9598784L)]
    [Text(text="Update Security association of a list of users and user groups")]
    public UpdateCredentialSecurity security
    {
      get
      {
        return this.securityField;
      }
      set
      {
        this.securityField = value;
        this.securityFieldSpecified = true;
      }
    }
    
    public bool issecuritySet
    {
      get
      {
        return this.securityFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981003L)]
    [ProtoMember(16304203L)]
    [Text(text="Updated name of credential")]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }
    
    // Required on both this property and the class-level MandatoryFields list, so both places must
    // be edited together if the field becomes optional.
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981004L)]
    [Required()]
    [ProtoMember(1123847L)]
    [Text(text="Role ARN of credential. If updated the updated role ARN is considered.")]
    public string roleArn
    {
      get
      {
        return this.roleArnField;
      }
      set
      {
        this.roleArnField = value;
        this.roleArnFieldSpecified = true;
      }
    }
    
    public bool isroleArnSet
    {
      get
      {
        return this.roleArnFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981005L)]
    [ProtoMember(3507196L)]
    [Text(text="Updated description of Credential")]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }
    
    // Describes this type to the framework with the same class number, 2014307619, that appears in
    // ProtoClass and getClassAttribute.
    public override Cdef getClassDef()
    {
      return new Cdef("AmazonCredentialContentWithRoleArn", "CVModelsMsg", 2014307619);
    }
    
    // Writes the field's current value into fieldValue and returns its set-flag, so a true result
    // means the caller assigned it. An id this class does not own goes to the base class, which
    // may know inherited fields.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before the exact comparison. For example,
      // 16304203 % 10 is 3, so only password (9026203) and newName (16304203) are compared, and
      // the second one matches.
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 9026203))
          {
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          }
          if ((fieldId == 16304203))
          {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 9598784))
          {
            // When security is null, the caller still receives a fresh empty
            // UpdateCredentialSecurity to work with, but false is returned so it is treated as
            // unset even if null had been assigned.
            if ((this.security == null))
            {
              fieldValue = new UpdateCredentialSecurity();
              return false;
            }
            fieldValue = this.security;
            return this.securityFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 1123847))
          {
            fieldValue = this.roleArn;
            return this.roleArnFieldSpecified;
          }
          break;
      }
      // Reached both for unknown ids and for ids whose last digit matched but whose full value did
      // not, such as 13 % 10 = 3.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Assigns through the public properties rather than the backing fields, so every successful
    // call here also raises the field's set-flag.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 9026203))
          {
            // The cast throws InvalidCastException for a non-string value. A null passes the cast
            // and marks password as set.
            this.password = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 16304203))
          {
            this.newName = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 9598784))
          {
            // Expects UpdateCredentialSecurity specifically. Another class that uses the same id,
            // 9598784, expects a different type, so values cannot be passed from one class to the
            // other by id alone.
            this.security = ((UpdateCredentialSecurity)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 1123847))
          {
            this.roleArn = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above are handed to the base class to set, for example inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // No field of this class is a map, so every entry goes to the base class unchanged.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fldNrx = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Returns null for any id, because this class declares no list or map fields that would need
    // an element, key or value instance built.
    public override object getElementInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    // Exact, case-sensitive match on the property name. "Password" would miss and fall through to
    // the base class.
    public override int getNameToFieldId(string fieldName)
    {
      if ((fieldName == "password"))
      {
        return 9026203;
      }
      if ((fieldName == "security"))
      {
        return 9598784;
      }
      if ((fieldName == "newName"))
      {
        return 16304203;
      }
      if ((fieldName == "roleArn"))
      {
        return 1123847;
      }
      if ((fieldName == "description"))
      {
        return 3507196;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Uses the same last-digit dispatch as getFieldValue. security is reported as class_ and the
    // four strings as string_.
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 9026203))
          {
            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
          }
          if ((fieldId == 16304203))
          {
            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
          }
          break;
        case 4:
          if ((fieldId == 9598784))
          {
            return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          }
          break;
        case 7:
          if ((fieldId == 1123847))
          {
            return new Fdef("roleArn", PrimitiveType.string_, 1123847, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    // Adds this class's five fields after whatever the base class lists. security is added last
    // even though it is declared second, so callers should not rely on declaration order.
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
      fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      fdefs.Add(new Fdef("roleArn", PrimitiveType.string_, 1123847, false, false));
      fdefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      fdefs.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
      return fdefs;
    }
    
    // Rebuilds the attributes declared on each property as new instances, so callers get the same
    // metadata without reflection. For a known field, an attribute it does not carry returns null
    // here, and only unknown ids reach the base class.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 9026203))
          {
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(9026203L);
            }
            // password carries no Text or LocaleMsg attribute, so asking for either returns null.
            return null;
          }
          if ((fieldId == 16304203))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Updated name of credential";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981003L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(16304203L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 9598784))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Update Security association of a list of users and user groups";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlElementAttribute))
            {
              XmlElementAttribute xmlElement = new XmlElementAttribute();
              xmlElement.Form = XmlSchemaForm.Unqualified;
              return xmlElement;
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981006L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(9598784L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Updated description of Credential";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981005L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(3507196L);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 1123847))
          {
            // Only roleArn answers RequiredAttribute in this class, which matches the single
            // MandatoryFields entry.
            if ((attributeName == AttributeEnum.RequiredAttribute))
            {
              return new RequiredAttribute();
            }
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Role ARN of credential. If updated the updated role ARN is considered.";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981004L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(1123847L);
            }
            return null;
          }
          break;
      }
      // Unknown field ids are looked up by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Answers from this class's own attributes only. An attribute not listed here returns null,
    // and the base class is not consulted.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if ((attributeName == AttributeEnum.ProtoContract))
      {
        return new ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass))
      {
        return new ProtoClass(2014307619L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute))
      {
        // Same element name, empty namespace and non-nullable setting as the XmlRoot attribute on
        // the class. Both must change together or XML and id-based metadata will disagree.
        XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn");
         xmlRoot.Namespace = "";
         xmlRoot.IsNullable = false;
        return xmlRoot;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Counterpart for account-name credentials. Its MandatoryFields list requires both accessKeyId
  /// and accountName, and it uses CredentialSecurity where the role ARN type uses
  /// UpdateCredentialSecurity.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(2021621107L)]
  [XmlRootAttribute("CVModels_AzureCredentialContent", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
      "/CVModels_AzureCredentialContent/@accessKeyId",
      "/CVModels_AzureCredentialContent/@accountName"})]
  public class AzureCredentialContent : ProcessingInfoBase
  {
    
    // Backing store for the access key. Like every field here, it is written only through its
    // property so the matching flag is kept.
    private string accessKeyIdField;
    
    private CredentialSecurity securityField;
    
    private string newNameField;
    
    private string accountNameField;
    
    private string descriptionField;
    
    // Set-flags follow the same rule as in the role ARN class: false at construction, raised by
    // the setter, never lowered.
    private bool accessKeyIdFieldSpecified = false;
    
    private bool securityFieldSpecified = false;
    
    private bool newNameFieldSpecified = false;
    
    private bool accountNameFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    // The Text attribute calls for base64, but the setter stores whatever string it is given and
    // raises the flag.
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981009L)]
    [Required()]
    [ProtoMember(5678294L)]
    [Text(text="Access key ID of Credential and must be in base64 encoded format.")]
    public string accessKeyId
    {
      get
      {
        return this.accessKeyIdField;
      }
      set
      {
        this.accessKeyIdField = value;
        this.accessKeyIdFieldSpecified = true;
      }
    }
    
    // Assigning to this property has no effect, because its setter body is empty.
    public bool isaccessKeyIdSet
    {
      get
      {
        return this.accessKeyIdFieldSpecified;
      }
      set
      {
      }
    }
    
    // Shares field id 9598784 with the role ARN class's security field, but here the value type is
    // CredentialSecurity.
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39981011L)]
    [ProtoMember(9598784L)]
    [Text(text="Security association of a list of users and user groups")]
    public CredentialSecurity security
    {
      get
      {
        return this.securityField;
      }
      set
      {
        this.securityField = value;
        this.securityFieldSpecified = true;
      }
    }
    
    public bool issecuritySet
    {
      get
      {
        return this.securityFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981007L)]
    [ProtoMember(16304203L)]
    [Text(text="Updated name of credential")]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }
    
    // Required alongside accessKeyId, and the MandatoryFields XPaths for both must stay in step
    // with these markers.
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981008L)]
    [Required()]
    [ProtoMember(10328664L)]
    [Text(text="Account name of Credential. If updated the updated account name is considered else the existing account name is considered.")]
    public string accountName
    {
      get
      {
        return this.accountNameField;
      }
      set
      {
        this.accountNameField = value;
        this.accountNameFieldSpecified = true;
      }
    }
    
    public bool isaccountNameSet
    {
      get
      {
        return this.accountNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981010L)]
    [ProtoMember(3507196L)]
    [Text(text="Updated description of Credential")]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }
    
    // Class number 2021621107 matches the ProtoClass attribute and the getClassAttribute answer.
    public override Cdef getClassDef()
    {
      return new Cdef("AzureCredentialContent", "CVModelsMsg", 2021621107);
    }
    
    // No field of this class ends in 7, so only digits 3, 4 and 6 are handled here. Any id ending
    // in another digit goes straight to the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 16304203))
          {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          break;
        case 4:
          // Three ids end in 4 and are tried in turn. For example, 10328664 fails the first two
          // comparisons and matches accountName.
          if ((fieldId == 5678294))
          {
            fieldValue = this.accessKeyId;
            return this.accessKeyIdFieldSpecified;
          }
          if ((fieldId == 9598784))
          {
            // Same null handling as the role ARN class: a new empty CredentialSecurity is handed
            // back with false, so it reads as unset.
            if ((this.security == null))
            {
              fieldValue = new CredentialSecurity();
              return false;
            }
            fieldValue = this.security;
            return this.securityFieldSpecified;
          }
          if ((fieldId == 10328664))
          {
            fieldValue = this.accountName;
            return this.accountNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Routes through the property setters so the flags are raised. A value of the wrong type fails
    // at the cast and the field is left unchanged.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 16304203))
          {
            this.newName = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 5678294))
          {
            // Accepts any string, including null, without format checks. The set-flag is raised
            // either way.
            this.accessKeyId = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9598784))
          {
            this.security = ((CredentialSecurity)(fieldValue));
            return;
          }
          if ((fieldId == 10328664))
          {
            this.accountName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // Delegates every map entry to the base class because none of these five fields is a map.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fldNrx = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Null for every id, since this class has no collection fields.
    public override object getElementInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      int fldNrx = (fieldId % 10);
      return null;
    }
    
    // Exact name lookup that mirrors the property names. Unmatched names are resolved by the base
    // class.
    public override int getNameToFieldId(string fieldName)
    {
      if ((fieldName == "accessKeyId"))
      {
        return 5678294;
      }
      if ((fieldName == "security"))
      {
        return 9598784;
      }
      if ((fieldName == "newName"))
      {
        return 16304203;
      }
      if ((fieldName == "accountName"))
      {
        return 10328664;
      }
      if ((fieldName == "description"))
      {
        return 3507196;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Dispatch here must use the same last-digit grouping as getFieldValue and setFieldValue. A
    // new field has to be added to all three under the right digit.
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 16304203))
          {
            return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
          }
          break;
        case 4:
          if ((fieldId == 5678294))
          {
            return new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false);
          }
          if ((fieldId == 9598784))
          {
            return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
          }
          if ((fieldId == 10328664))
          {
            return new Fdef("accountName", PrimitiveType.string_, 10328664, false, false);
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    // Base fields come first, then these five, with security appended last.
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("accessKeyId", PrimitiveType.string_, 5678294, false, false));
      fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
      fdefs.Add(new Fdef("accountName", PrimitiveType.string_, 10328664, false, false));
      fdefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      fdefs.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
      return fdefs;
    }
    
    // Same shape as the role ARN version. Each known field returns only the attributes declared on
    // its property, and anything else for that field returns null.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 16304203))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Updated name of credential";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981007L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(16304203L);
            }
            return null;
          }
          break;
        case 4:
          // accessKeyId is the only field here that answers RequiredAttribute along with
          // accountName, and both match the MandatoryFields list.
          if ((fieldId == 5678294))
          {
            if ((attributeName == AttributeEnum.RequiredAttribute))
            {
              return new RequiredAttribute();
            }
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Access key ID of Credential and must be in base64 encoded format.";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981009L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(5678294L);
            }
            return null;
          }
          if ((fieldId == 9598784))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Security association of a list of users and user groups";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlElementAttribute))
            {
              XmlElementAttribute xmlElement = new XmlElementAttribute();
              xmlElement.Form = XmlSchemaForm.Unqualified;
              return xmlElement;
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981011L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(9598784L);
            }
            return null;
          }
          if ((fieldId == 10328664))
          {
            if ((attributeName == AttributeEnum.RequiredAttribute))
            {
              return new RequiredAttribute();
            }
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Account name of Credential. If updated the updated account name is considered else the existing account name is considered.";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981008L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(10328664L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 3507196))
          {
            if ((attributeName == AttributeEnum.TextAttribute))
            {
              TextAttribute txt = new TextAttribute();
              txt.text = "Updated description of Credential";
              return txt;
            }
            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
            {
              return new XmlAttributeAttribute();
            }
            if ((attributeName == AttributeEnum.LocaleMsgAttribute))
            {
              LocaleMsgAttribute lma = new LocaleMsgAttribute();
              lma.messageId = 39981010L;
              return lma;
            }
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(3507196L);
            }
            return null;
          }
          break;
      }
      // Ids this class does not own are left for the base class to describe.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Mirrors the class-level attributes. Any other attribute kind yields null here rather than a
    // base-class answer.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if ((attributeName == AttributeEnum.ProtoContract))
      {
        return new ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass))
      {
        return new ProtoClass(2021621107L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute))
      {
        // Element name and settings must match the class's XmlRoot attribute, or the two metadata
        // sources will disagree.
        XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_AzureCredentialContent");
         xmlRoot.Namespace = "";
         xmlRoot.IsNullable = false;
        return xmlRoot;
      }
      return null;
    }
  }
}
