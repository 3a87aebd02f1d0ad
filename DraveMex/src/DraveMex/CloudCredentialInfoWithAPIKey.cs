/*
 * Holds a credential record identified by an API key as six attribute-mapped properties, and
 * exposes them through the id-based reflection layer of ProcessingInfoBase. Each property pairs a
 * backing value with a flag that its setter raises, so callers can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow an id by
 * its last decimal digit, then match it exactly, and pass any id they do not own to the base
 * class. A caller can resolve a name with getNameToFieldId and then pass that id to those four
 * methods.
 */
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using System.Web;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>
  ///Includes Credential information when ApiKey is used to encrypt and decrypt data associated with it.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2024088837)]
  [XmlRoot("CVModels_CloudCredentialInfoWithAPIKey", Namespace="", IsNullable=false)]
  public partial class CloudCredentialInfoWithAPIKey : ProcessingInfoBase {
    /// <summary>
    /// Every property below follows one pattern: a backing field plus a Specified flag that starts
    /// false and is raised only by the public setter. This lets an unassigned enum be told apart
    /// from one holding its default value.
    /// </summary>
    private CloudVendorType vendorTypeField;
    /// <summary>
    /// getFieldValue returns this flag, so callers learn from it, not from the value, whether
    /// vendorType was ever assigned.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;
    
    /// <summary>
    /// The setter stores the string as given; the base64 form named in its Text attribute is not
    /// checked or decoded anywhere in this class.
    /// </summary>
    private string apiKeyField;
    private bool apiKeyFieldSpecified = false;
    
    private CredentialAccountType accountTypeField;
    private bool accountTypeFieldSpecified = false;
    
    private string userAccountField;
    private bool userAccountFieldSpecified = false;
    
    private string nameField;
    private bool nameFieldSpecified = false;
    
    private string descriptionField;
    private bool descriptionFieldSpecified = false;
    
    
    [Text(text="Cloud vendor types appilcable only for Cloud Account type")]
    [XmlAttributeAttribute()]
    
    [ProtoMember(6472866)]
    public  CloudVendorType vendorType{ 
      get { return  vendorTypeField; } 
      // Any assignment raises the flag, the enum default included, and nothing in this class
      // lowers it again.
      set { vendorTypeField = value; vendorTypeFieldSpecified = true; } 
    }
  
    /// <summary>
    /// A read-only view of the flag. The empty setter discards assignments, so the flag changes
    /// only through the vendorType setter.
    /// </summary>
    public  bool isvendorTypeSet{ 
      get { return vendorTypeFieldSpecified; } 
      set {}
    }
    
    /// <summary>
    /// Required is declared here and echoed by getFieldAttribute, but nothing in this class
    /// enforces it. The setter accepts null or empty strings and still marks the field as set.
    /// </summary>
    [Required]
    [Text(text="API Key of Credential and must be in base64 encoded format.")]
    [XmlAttributeAttribute()]
    
    [LocaleMsg(messageId=39981221), ProtoMember(14761445)]
    public  string apiKey{ 
      get { return  apiKeyField; } 
      // Assigning null stores null and still makes isapiKeySet report true.
      set { apiKeyField = value; apiKeyFieldSpecified = true; } 
    }
  
    public  bool isapiKeySet{ 
      get { return apiKeyFieldSpecified; } 
      set {}
    }
    
    /// <summary>
    /// Its Text attribute is empty, and getFieldAttribute returns a TextAttribute with that same
    /// empty text.
    /// </summary>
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
    [Text(text="User account of Credential")]
    [XmlAttributeAttribute()]
    
    [LocaleMsg(messageId=39981223), ProtoMember(13986786)]
    public  string userAccount{ 
      get { return  userAccountField; } 
      set { userAccountField = value; userAccountFieldSpecified = true; } 
    }
  
    public  bool isuserAccountSet{ 
      get { return userAccountFieldSpecified; } 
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
    
    //Returns the class definition object
    public override Cdef getClassDef() {
        // The id here matches the ProtoClass attribute on the class and the one built in
        // getClassAttribute, so all three must be changed together.
        return new Cdef("CloudCredentialInfoWithAPIKey", "CVModelsMsg", 2024088837);
    }
          
    //Operations related to fieldValue of type object, given its field id.      
    //fieldId to value lookup
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact compare. For example,
      // 13986786 % 10 is 6, so it enters case 6, fails the vendorType test and matches
      // userAccount. A negative id yields a negative remainder, matches no case and goes to base.
      // A new field must be added under the same digit here and in setFieldValue, getFieldDef and
      // getFieldAttribute.
      switch(fieldId % 10) {
        case 5: 
          if (fieldId == 14761445) {
            fieldValue = this.apiKey;
            // fieldValue is written even for a field that was never set, in which case it holds
            // null or the enum default. The returned flag therefore decides whether the value is
            // meaningful.
            return this.apiKeyFieldSpecified;
          }
          break;
        case 6: 
          if (fieldId == 6472866) {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }
          if (fieldId == 13986786) {
            fieldValue = this.userAccount;
            return this.userAccountFieldSpecified;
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
      }
      // Ids not owned here reach ProcessingInfoBase, including ids whose digit matched a case but
      // whose exact value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //fieldId to value setter
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Writes go through the public properties, so each successful set raises that field's
      // Specified flag just as a direct assignment would.
      switch(fieldId % 10) {
        case 5: 
          if (fieldId == 14761445) {
            // The cast throws InvalidCastException for a non-string value. Null is accepted,
            // stored, and marks apiKey as set.
            this.apiKey = (string)fieldValue;
            return;
          }
          break;
        case 6: 
          if (fieldId == 6472866) {
            // Unboxing null to the enum throws NullReferenceException. A failed cast throws before
            // the property runs, so both the field and its flag stay unchanged.
            this.vendorType = (CloudVendorType)fieldValue;
            return;
          }
          if (fieldId == 13986786) {
            this.userAccount = (string)fieldValue;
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
      }
      // Ids not matched above reach the base setter with the value still uncast.
      base.setFieldValue(fieldId, fieldValue);
    }
    //Add value to list/Map field identified by fieldId
    public override void addMapEntryInField(int fieldId, 
                System.Object fieldKeyContent, System.Object fieldValueContent) {
        // No field here is a list or map, so the switch has only a default branch and every call
        // reaches the base method.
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
        // Returns null for every id without consulting the base class; getFieldDef types each
        // field here as a string or enum, not as an embedded class.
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
        // Likewise returns null for every id, and the base class is not consulted.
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
        // Also null for every id, with no call to the base.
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
      // Matching is ordinal and case-sensitive, so "Name" falls through to base. A null fieldName
      // also reaches the default branch. The ids returned are exactly those tested by the id-based
      // methods.
      switch (fieldName) {
        case "vendorType": 
          return 6472866;
        case "apiKey": 
          return 14761445;
        case "accountType": 
          return 10530567;
        case "userAccount": 
          return 13986786;
        case "name": 
          return 3373707;
        case "description": 
          return 3507196;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }

    //Given field Id, return field def
    public override Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call. The two enum fields pass a fifth argument of true, which
      // the string fields omit.
      switch(fieldId % 10) {
        case 5: 
          if (fieldId == 14761445) {
            return new Fdef("apiKey", PrimitiveType.string_, 14761445, false);
          }
          break;
        case 6: 
          if (fieldId == 6472866) {
            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
          }
          if (fieldId == 13986786) {
            return new Fdef("userAccount", PrimitiveType.string_, 13986786, false);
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
      }
      // Ids not owned here are described by the base class.
      return base.getFieldDef(fieldId);
    }
    
    //Return a list of all field names for reflection
    public override List<Fdef> getAllFields() {
      // Starts from the list the base returns, so inherited fields come first and these six are
      // appended after them in declaration order.
      List<Fdef> lf = base.getAllFields();
      lf.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
      lf.Add(new Fdef("apiKey", PrimitiveType.string_, 14761445, false));
      lf.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
      lf.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786, false));
      lf.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
      lf.Add(new Fdef("description", PrimitiveType.string_, 3507196, false));
      return lf;
    }
        
    //Get attribute FieldAttribute, given FieldId
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns a new attribute instance on each call, mirroring the attributes declared on the
        // matching property. For example, fieldId 14761445 with LocaleMsgAttribute yields
        // messageId 39981221.
        switch(fieldId % 10) {
            case 5: 
                        if (fieldId == 14761445) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "API Key of Credential and must be in base64 encoded format." };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.LocaleMsgAttribute: {
                                                                      return new LocaleMsgAttribute() { messageId=39981221 };
                                                                      }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(14761445);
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
                              // For an id owned here, an attribute the field does not carry
                              // returns null without consulting base. RequiredAttribute for
                              // vendorType is one such case.
                              default: {
                                                               return null;
                                                               }
                          }
                        }
                        if (fieldId == 13986786) {
                          switch(attributeName) {
                              case AttributeEnum.RequiredAttribute: {
                                                                     return new RequiredAttribute();
                                                                     }
                              case AttributeEnum.TextAttribute: {
                                                                 return new TextAttribute() { text = "User account of Credential" };
                                                                 }
                              case AttributeEnum.XmlAttributeAttribute: {
                                                                         return new XmlAttributeAttribute();
                                                                         }
                              case AttributeEnum.LocaleMsgAttribute: {
                                                                      return new LocaleMsgAttribute() { messageId=39981223 };
                                                                      }
                              case AttributeEnum.ProtoMember: {
                                                               return new ProtoMember(13986786);
                                                               } 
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
        }
        // Only ids that no branch above claimed reach the base lookup.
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
                                return new ProtoClass(2024088837);
                                }
            case AttributeEnum.SerializableAttribute: {
                                return new System.SerializableAttribute();
                                }
            case AttributeEnum.XmlRootAttribute: {
                                return new XmlRootAttribute("CVModels_CloudCredentialInfoWithAPIKey") { Namespace="", IsNullable=false };
                                }
        }
        // Any other attribute name returns null rather than the base class result.
        return null;
    }
  }
}
