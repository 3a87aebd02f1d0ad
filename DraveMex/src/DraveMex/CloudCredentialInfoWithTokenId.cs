/*
 * Holds a credential record built on a token id and shared secret, plus a nested security object,
 * and exposes its seven fields through the id-based reflection layer of ProcessingInfoBase. Each
 * property keeps a backing value and a flag raised by its setter, so callers can tell assigned
 * values from defaults. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute handle security before their digit-bucketed dispatch, because its id ends in
 * 4, a digit no switch here has a case for. vendorType, accountType, name and description keep the
 * same ids as in CloudCredentialInfoWithAPIKey.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using System.Web;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>
  ///Includes Credential information when TokenId is used to encrypt and decrypt data associated with it.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2028415444)]
  [XmlRoot("CVModels_CloudCredentialInfoWithTokenId", Namespace="", IsNullable=false)]
  public partial class CloudCredentialInfoWithTokenId : ProcessingInfoBase {
        /// <summary>
        /// The only reference-typed object field in this class. Its id, 9598784, ends in 4, so
        /// every id-based method tests for it explicitly before the switch on the last digit.
        /// </summary>
        private DraveMex.CredentialSecurity securityField;
        private bool securityFieldSpecified = false;
        /// <summary>
        /// Unlike the scalar fields, which map to XML attributes, security maps to an unqualified
        /// child element, and getFieldAttribute reports XmlElementAttribute for it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Security association of a list of users and user groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public DraveMex.CredentialSecurity security
        {
            get { return this.securityField; }
            set
            {
                // The object is held by reference, not copied, so later changes made through the
                // caller's reference are seen here.
                this.securityField = value;
                // The flag is raised even when value is null. getFieldValue still returns false in
                // that case, because it tests for null first.
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the security setter changes this flag.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

    /// <summary>
    /// These scalar fields repeat the backing-field and Specified-flag pattern used for security
    /// above. Each flag starts false and is raised by its property's setter.
    /// </summary>
    private CloudVendorType vendorTypeField;
    private bool vendorTypeFieldSpecified = false;
    
    private string tokenIdField;
    private bool tokenIdFieldSpecified = false;
    
    private CredentialAccountType accountTypeField;
    private bool accountTypeFieldSpecified = false;
    
    private string nameField;
    private bool nameFieldSpecified = false;
    
    private string descriptionField;
    private bool descriptionFieldSpecified = false;
    
    /// <summary>
    /// Like the other strings here, it is stored exactly as given; the base64 form named in its
    /// Text attribute is not checked in this class.
    /// </summary>
    private string sharedSecretField;
    private bool sharedSecretFieldSpecified = false;
    
    
    [Text(text="Cloud vendor types appilcable only for Cloud Account type")]
    [XmlAttributeAttribute()]
    
    [ProtoMember(6472866)]
    public  CloudVendorType vendorType{ 
      get { return  vendorTypeField; } 
      set { vendorTypeField = value; vendorTypeFieldSpecified = true; } 
    }
  
    public  bool isvendorTypeSet{ 
      get { return vendorTypeFieldSpecified; } 
      set {}
    }
    
    /// <summary>
    /// The Required and LocaleMsg values declared here are the ones returned for this field by
    /// getFieldAttribute.
    /// </summary>
    [Required]
    [Text(text="Token ID of Credential")]
    [XmlAttributeAttribute()]
    
    [LocaleMsg(messageId=39981215), ProtoMember(13641972)]
    public  string tokenId{ 
      get { return  tokenIdField; } 
      // Null is stored as given and still marks tokenId as set.
      set { tokenIdField = value; tokenIdFieldSpecified = true; } 
    }
  
    public  bool istokenIdSet{ 
      get { return tokenIdFieldSpecified; } 
      set {}
    }
    
    [Required]
    [Text(text="")]
    [XmlAttributeAttribute()]
    
    [ProtoMember(10530567)]
    public  CredentialAccountType accountType{ 
      get { return  accountTypeField; } 
      set { accountTypeField = value; accountTypeFieldSpecified = true; } 
    }
  
    public  bool isaccountTypeSet{ 
      get { return accountTypeFieldSpecified; } 
      set {}
    }
    
    [Required]
    [Text(text="Name of Credential")]
    [XmlAttributeAttribute()]
    
    [ProtoMember(3373707)]
    public  string name{ 
      get { return  nameField; } 
      set { nameField = value; nameFieldSpecified = true; } 
    }
  
    public  bool isnameSet{ 
      get { return nameFieldSpecified; } 
      set {}
    }
    
    [Text(text="Description of Credential")]
    [XmlAttributeAttribute()]
    
    [ProtoMember(3507196)]
    public  string description{ 
      get { return  descriptionField; } 
      set { descriptionField = value; descriptionFieldSpecified = true; } 
    }
  
    public  bool isdescriptionSet{ 
      get { return descriptionFieldSpecified; } 
      set {}
    }
    
    /// <summary>
    /// Required is declared but not enforced in this class. An unset sharedSecret is visible only
    /// through issharedSecretSet or the false return of getFieldValue.
    /// </summary>
    [Required]
    [Text(text="Shared secret of Credential and must be in base64 encoded format.")]
    [XmlAttributeAttribute()]
    
    [LocaleMsg(messageId=39981219), ProtoMember(2705269)]
    public  string sharedSecret{ 
      get { return  sharedSecretField; } 
      set { sharedSecretField = value; sharedSecretFieldSpecified = true; } 
    }
  
    public  bool issharedSecretSet{ 
      get { return sharedSecretFieldSpecified; } 
      set {}
    }
    
    //Returns the class definition object
    public override Cdef getClassDef() {
        // The id matches ProcessingInfo's ProtoClass on this class and the one built in
        // getClassAttribute; keep them equal.
        return new Cdef("CloudCredentialInfoWithTokenId", "CVModelsMsg", 2028415444);
    }
          
    //Operations related to fieldValue of type object, given its field id.      
    //fieldId to value lookup
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // When security is null, the caller receives a new empty CredentialSecurity instead of
            // null, and the method returns false even if the flag is raised. Callers may therefore
            // write into fieldValue without a null check, but the object they receive is not
            // stored on this instance.
            if (fieldId == 9598784) { if (this.security == null) { fieldValue = new DraveMex.CredentialSecurity(); return false; } fieldValue = this.security; return this.securityFieldSpecified; }
      // The last decimal digit picks a bucket, and the exact id is then compared. For example,
      // 2705269 % 10 is 9, which selects sharedSecret; 13641972 % 10 is 2, which selects tokenId.
      switch(fieldId % 10) {
        case 2: 
          if (fieldId == 13641972) {
            fieldValue = this.tokenId;
            // When tokenId was never set, fieldValue is null and the return is false.
            return this.tokenIdFieldSpecified;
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
        case 9: 
          if (fieldId == 2705269) {
            fieldValue = this.sharedSecret;
            return this.sharedSecretFieldSpecified;
          }
          break;
      }
      // Ids not owned here, including those whose digit matched but whose exact value did not, are
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //fieldId to value setter
    public override void setFieldValue(int fieldId, object fieldValue) {
            // A null value passes the reference cast and is stored, raising the flag. Any other
            // type throws InvalidCastException before the setter runs.
            if (fieldId == 9598784) { this.security = (DraveMex.CredentialSecurity)fieldValue; return; }
      // Each branch assigns through the public property, so the field's Specified flag is raised
      // just as a direct assignment would raise it.
      switch(fieldId % 10) {
        case 2: 
          if (fieldId == 13641972) {
            // A non-string value throws InvalidCastException before the property is touched, so
            // the field and its flag stay unchanged.
            this.tokenId = (string)fieldValue;
            return;
          }
          break;
        case 6: 
          if (fieldId == 6472866) {
            // Unboxing a null to the enum throws NullReferenceException; the field keeps its old
            // value and flag.
            this.vendorType = (CloudVendorType)fieldValue;
            return;
          }
          if (fieldId == 3507196) {
            this.description = (string)fieldValue;
            return;
          }
          break;
        case 7: 
          if (fieldId == 10530567) {
            this.accountType = (CredentialAccountType)fieldValue;
            return;
          }
          if (fieldId == 3373707) {
            this.name = (string)fieldValue;
            return;
          }
          break;
        case 9: 
          if (fieldId == 2705269) {
            this.sharedSecret = (string)fieldValue;
            return;
          }
          break;
      }
      // Ids not matched above are handed to the base setter with the value uncast.
      base.setFieldValue(fieldId, fieldValue);
    }
    //Add value to list/Map field identified by fieldId
    public override void addMapEntryInField(int fieldId, 
                System.Object fieldKeyContent, System.Object fieldValueContent) {
        // With only a default branch, every call goes straight to the base method; none of this
        // class's fields is a list or map.
        int fNumber = fieldId % 10;
        switch (fieldId % 10) { 
            default: {
                          break;  
                     }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
    }

    //Returns the instance of embedded element of field identified by fieldId
    public override System.Object getElementInstance(int fieldId) {
        // Returns null for every id, security included, and does not ask the base class.
        int fNumber = fieldId % 10;
        switch (fieldId % 10) {
            default: {
                        break;
                       }
        }
        return null;
    }

    //Returns the instance of map key of field identified by fieldId
    public override System.Object getMapKeyInstance (int fieldId) {
        // Always null, whatever the id; the base class is not consulted.
        int fNumber = fieldId % 10;
        switch (fieldId % 10) { 
            default: {
                        break;
                       }
        }
        return null;
    }

    //Returns the instance of map value type of field identified by fieldId
    public override System.Object getMapValueInstance (int fieldId) {
        // Also null for every id, with no base call.
        int fNumber = fieldId % 10;
        switch (fieldId % 10) { 
            default: { 
                        break; 
                       }
        }
        return null;
    }

    //FieldName to fieldId lookup
    public override int getNameToFieldId(string fieldName) {
            // Tested before the switch, in the same way the id-based methods test 9598784 first.
            if (fieldName == "security") return 9598784;
      // Matching is ordinal and case-sensitive. Unknown names, and null, reach the default branch
      // and the base lookup.
      switch (fieldName) {
        case "vendorType": 
          return 6472866;
        case "tokenId": 
          return 13641972;
        case "accountType": 
          return 10530567;
        case "name": 
          return 3373707;
        case "description": 
          return 3507196;
        case "sharedSecret": 
          return 2705269;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }

    //Given field Id, return field def
    public override Fdef getFieldDef(int fieldId) {
            // security is described with PrimitiveType.class_ and a fifth argument of false,
            // whereas the two enum fields below pass true.
            if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
      // The same last-digit buckets as getFieldValue: 2 for tokenId, 6 for vendorType and
      // description, 7 for accountType and name, 9 for sharedSecret.
      switch(fieldId % 10) {
        case 2: 
          if (fieldId == 13641972) {
            return new Fdef("tokenId", PrimitiveType.string_, 13641972, false);
          }
          break;
        case 6: 
          if (fieldId == 6472866) {
            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
          }
          if (fieldId == 3507196) {
            return new Fdef("description", PrimitiveType.string_, 3507196, false);
          }
          break;
        case 7: 
          if (fieldId == 10530567) {
            return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
          }
          if (fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.string_, 3373707, false);
          }
          break;
        case 9: 
          if (fieldId == 2705269) {
            return new Fdef("sharedSecret", PrimitiveType.string_, 2705269, false);
          }
          break;
      }
      // Ids not owned here are described by the base class.
      return base.getFieldDef(fieldId);
    }
    
    //Return a list of all field names for reflection
    public override List<Fdef> getAllFields() {
      // Inherited fields come first. The six scalar fields follow in declaration order, and
      // security is appended last even though it is declared first.
      List<Fdef> lf = base.getAllFields();
      lf.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
      lf.Add(new Fdef("tokenId", PrimitiveType.string_, 13641972, false));
      lf.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
      lf.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
      lf.Add(new Fdef("description", PrimitiveType.string_, 3507196, false));
      lf.Add(new Fdef("sharedSecret", PrimitiveType.string_, 2705269, false));
      lf.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            return lf;
    }
        
    //Get attribute FieldAttribute, given FieldId
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // security carries no Required or LocaleMsg attribute, so asking for either returns
            // null. It reports XmlElementAttribute where the scalar fields report
            // XmlAttributeAttribute.
            if (fieldId == 9598784) { switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Security association of a list of users and user groups" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9598784);
                // An unlisted attribute name returns null here rather than falling back to base.
                default: return null; } }
        // Each call builds new attribute objects that mirror the declarations on the matching
        // property.
        switch(fieldId % 10) {
            case 2: 
                        if (fieldId == 13641972) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "Token ID of Credential" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.LocaleMsgAttribute: {
                                                                      return new LocaleMsgAttribute() { messageId=39981215 };
                                                                      }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(13641972);
                                                               } 
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        break;
            case 6: 
                        if (fieldId == 6472866) {
                          switch(attributeName) {
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "Cloud vendor types appilcable only for Cloud Account type" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(6472866);
                                                               } 
                              // vendorType has no Required or LocaleMsg attribute, so those names
                              // return null without consulting base.
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        if (fieldId == 3507196) {
                          switch(attributeName) {
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "Description of Credential" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(3507196);
                                                               } 
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        break;
            case 7: 
                        if (fieldId == 10530567) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(10530567);
                                                               } 
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        if (fieldId == 3373707) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "Name of Credential" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(3373707);
                                                               } 
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        break;
            case 9: 
                        // Five attributes are reported for sharedSecret, matching its declaration,
                        // including LocaleMsg with messageId 39981219.
                        if (fieldId == 2705269) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "Shared secret of Credential and must be in base64 encoded format." };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.LocaleMsgAttribute: {
                                                                      return new LocaleMsgAttribute() { messageId=39981219 };
                                                                      }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(2705269);
                                                               } 
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        break;
        }
        // Only ids that no branch above claimed are looked up in the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    //Get class attribute given class attribute name
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration.
        switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                                return new ProtoContract();
                                }
            case AttributeEnum.ProtoClass: {
                                return new ProtoClass(2028415444);
                                }
            case AttributeEnum.SerializableAttribute: {
                                return new System.SerializableAttribute();
                                }
            case AttributeEnum.XmlRootAttribute: {
                                return new XmlRootAttribute("CVModels_CloudCredentialInfoWithTokenId") { Namespace="", IsNullable=false };
                                }
        }
        // Any other attribute name returns null; the base class is not asked.
        return null;
    }
  }
}
