/*
 * Defines a request message carrying a user credential, a credential entity, a region string, a
 * vendor, a connection type, a list of access-node clients and a single access-node client. Each
 * field is reachable both as a typed property and through methods keyed by numeric field id. Every
 * setter raises a public Specified flag, which the by-id getter returns. Message-typed fields that
 * are still null are reported as a fresh empty instance with false, so a by-id read never hands
 * back null for them. The by-id methods share one dispatch shape: narrow by fieldId%10, compare
 * the exact id, otherwise defer to ProcessingInfoBase. accessNodes, the one list field, also gets
 * element instances from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace VirtualServerMsg {
  /// <summary>
  /// XML Schema for the VirtualServer_CloudConnectionValidateCredentialRequest
  /// </summary>
  [ProtoContract]
  [ProtoClass(448677935)]
  [SerializableAttribute()]
  [XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest", Namespace = "", IsNullable = false)]
  public class CloudConnectionValidateCredentialRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; while null, getFieldValue reports a new empty UserPassword with false.
    /// </summary>
    private CommonMsg.UserPassword credentialField;
    
    /// <summary>
    /// Held as one string attribute; nothing in this class splits or parses it.
    /// </summary>
    private String regionListField;
    
    /// <summary>
    /// Enum backing value; reads as its zero value until assigned.
    /// </summary>
    private CommonMsg.VSVendor cloudVendorField;
    
    /// <summary>
    /// The only list-typed field; it starts as null, not as an empty list.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> accessNodesField;
    
    /// <summary>
    /// Null until assigned; read by id as a new empty CredentialEntity with false while null.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity cloudConnectionCredentialField;
    
    private CloudConnectionType cloudConnectionTypeField;
    
    /// <summary>
    /// Holds a single client, separate from the accessNodes list; null until assigned.
    /// </summary>
    private ClientEntity accessNodeClientField;
    
  	/// <summary>
  	/// Actual member credential:
  	/// </summary>
  	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ProtoMember(4450391)]
  	public CommonMsg.UserPassword credential {
  		get { return this.credentialField; }
  		set {
  			this.credentialField = value;
  			// Assigning null still raises the flag, yet getFieldValue returns false for a null
  			// credential because it tests for null before it looks at the flag.
  			this.credentialFieldSpecified = true;
  		}
  	}
    /// <summary>
    /// The setter body is empty, so this only reports the flag; writes to it are discarded.
    /// </summary>
    public bool iscredentialSet {
  			get { return this.credentialFieldSpecified; }
  			set { }
    }
    /// <summary>
    /// Public and writable; clearing it makes getFieldValue report false while the stored
    /// credential stays.
    /// </summary>
    public bool credentialFieldSpecified = false;  

  	/// <summary>
  	/// Actual member regionList:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(5747122)]
    public string regionList {
  		get { return this.regionListField; }
  		set {
  			this.regionListField = value;
  			// A null regionList still counts as set and is then read by id as null with true.
  			this.regionListFieldSpecified = true;
  		}
  	}
    public bool isregionListSet {
  			get { return this.regionListFieldSpecified; }
  			set { }
    }
    public bool regionListFieldSpecified = false;  

  	/// <summary>
  	/// Actual member cloudVendor:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(7680989)]
  	public CommonMsg.VSVendor cloudVendor {
  		get { return this.cloudVendorField; }
  		set {
  			this.cloudVendorField = value;
  			this.cloudVendorFieldSpecified = true;
  		}
  	}
    public bool iscloudVendorSet {
  			get { return this.cloudVendorFieldSpecified; }
  			set { }
    }
    public bool cloudVendorFieldSpecified = false;  

  	/// <summary>
  	/// Actual member accessNodes:
  	/// </summary>
  	[XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ListAttribute("CvEntitiesMsg.ClientEntity")]
  	[ProtoMember(8727469)]
    public List<CvEntitiesMsg.ClientEntity> accessNodes {
  		get { return this.accessNodesField; }
  		set {
  			this.accessNodesField = value;
  			// The caller's list is stored as the same reference, so later changes to that list
  			// show through this message.
  			this.accessNodesFieldSpecified = true;
  		}
  	}
    public bool isaccessNodesSet {
  			get { return this.accessNodesFieldSpecified; }
  			set { }
    }
    public bool accessNodesFieldSpecified = false;  

  	/// <summary>
  	/// Actual member cloudConnectionCredential:
  	/// </summary>
  	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ProtoMember(10660778)]
  	public CvEntitiesMsg.CredentialEntity cloudConnectionCredential {
  		get { return this.cloudConnectionCredentialField; }
  		set {
  			this.cloudConnectionCredentialField = value;
  			this.cloudConnectionCredentialFieldSpecified = true;
  		}
  	}
    public bool iscloudConnectionCredentialSet {
  			get { return this.cloudConnectionCredentialFieldSpecified; }
  			set { }
    }
    public bool cloudConnectionCredentialFieldSpecified = false;  

  	/// <summary>
  	/// Actual member cloudConnectionType:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(7539917)]
  	public CloudConnectionType cloudConnectionType {
  		get { return this.cloudConnectionTypeField; }
  		set {
  			this.cloudConnectionTypeField = value;
  			// Raising the flag here is the only way the zero enum value can be reported as set.
  			this.cloudConnectionTypeFieldSpecified = true;
  		}
  	}
    public bool iscloudConnectionTypeSet {
  			get { return this.cloudConnectionTypeFieldSpecified; }
  			set { }
    }
    public bool cloudConnectionTypeFieldSpecified = false;  

  	/// <summary>
  	/// Actual member accessNodeClient:
  	/// </summary>
  	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ProtoMember(7252209)]
  	public ClientEntity accessNodeClient {
  		get { return this.accessNodeClientField; }
  		set {
  			this.accessNodeClientField = value;
  			// As with credential, a null here is reported by id as unset even though the flag is
  			// raised.
  			this.accessNodeClientFieldSpecified = true;
  		}
  	}
    public bool isaccessNodeClientSet {
  			get { return this.accessNodeClientFieldSpecified; }
  			set { }
    }
    public bool accessNodeClientFieldSpecified = false;  



    /// <summary>
    /// Return the class definition.
    /// </summary>
    public override Cdef getClassDef() {
      // Name and id must stay equal to the class name and the ProtoClass attribute;
      // getClassAttribute repeats the id.
      return new Cdef(
        "CloudConnectionValidateCredentialRequest",
        "VirtualServerMsg",
         448677935
      );
    }
    
    /// <summary>
    /// Get the value of a field by id.
    /// Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Bucket example: 7680989, 8727469 and 7252209 all end in 9, so case 9 tests the three in
      // turn. 4450391 lands in 1, 5747122 in 2, 7539917 in 7 and 10660778 in 8.
      switch (fieldId%10) {
        case 1: {
          if (fieldId==4450391) {
            // The new empty UserPassword is only handed out, not stored back, so each null read
            // yields a different object and the field stays null.
            if (this.credential==null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            } else { 
              fieldValue = this.credential;
            }
            // Reached only with a non-null credential; if the flag was cleared by hand, the value
            // is still returned but with false.
            return this.credentialFieldSpecified;
          }
          break;
        } // 1
        case 2: {
          if (fieldId==5747122) {
            fieldValue = this.regionList;
            return this.regionListFieldSpecified;
          }
          break;
        } // 2
        case 7: {
          if (fieldId==7539917) {
            // Boxed whether set or not; only the returned flag says whether it was ever assigned.
            fieldValue = this.cloudConnectionType;
            return this.cloudConnectionTypeFieldSpecified;
          }
          break;
        } // 7
        case 8: {
          if (fieldId==10660778) {
            if (this.cloudConnectionCredential==null) {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            } else { 
              fieldValue = this.cloudConnectionCredential;
            }
            return this.cloudConnectionCredentialFieldSpecified;
          }
          break;
        } // 8
        case 9: {
          if (fieldId==7680989) {
            fieldValue = this.cloudVendor;
            return this.cloudVendorFieldSpecified;
          }
          else if (fieldId==8727469) {
            // A null list is reported as a new empty list with false. A non-null but empty list is
            // reported with its flag, which the setter made true.
            if (this.accessNodes==null) {
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            } else { 
              fieldValue = this.accessNodes;
            }
            return this.accessNodesFieldSpecified;
          }
          else if (fieldId==7252209) {
            if (this.accessNodeClient==null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            } else { 
              fieldValue = this.accessNodeClient;
            }
            return this.accessNodeClientFieldSpecified;
          }
          break;
        } // 9
      } //switch
      // Ids not matched in any bucket, including base-class ids, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    
    /// <summary>
    /// Set field by id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId==4450391) {
            // A value of another type throws InvalidCastException; null passes the cast and marks
            // the field as set.
            this.credential = (CommonMsg.UserPassword)fieldValue;
            return; // T_MSG
          }
          break; // 4450391
        } // 1
        case 2: {
          if (fieldId==5747122) {
            this.regionList = (string)fieldValue;
            return; // T_STRING
          }
          break; // 5747122
        } // 2
        case 7: {
          if (fieldId==7539917) {
            // Unboxing a null fieldValue throws NullReferenceException.
            this.cloudConnectionType = (VirtualServerMsg.CloudConnectionType)fieldValue;
            return; // T_ENUM
          }
          break; // 7539917
        } // 7
        case 8: {
          if (fieldId==10660778) {
            this.cloudConnectionCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
            return; // T_MSG
          }
          break; // 10660778
        } // 8
        case 9: {
          if (fieldId==7680989) {
            this.cloudVendor = (CommonMsg.VSVendor)fieldValue;
            return; // T_ENUM
          }
          else if (fieldId==8727469) {
            // The list object is stored as given, not copied.
            this.accessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return; // T_MSG
          }
          else if (fieldId==7252209) {
            this.accessNodeClient = (CvEntitiesMsg.ClientEntity)fieldValue;
            return; // T_MSG
          }
          break; // 7252209
        } // 9
      } //switch
      // Falls to the base class only after no owned id matched.
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    
    /// <summary>
    /// Possibly add a new Map entry to the field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields are declared, so every id goes to the base class unchanged.
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField

    /// <summary>
    /// Answers a new ClientEntity only for accessNodes (8727469, bucket 9), the one list field;
    /// every other id, base-class ids included, yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 9: {
          if (fieldId==8727469) {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
        } // 9
        default: {
          break;
        }
      } //switch
      return null;
    } // getElementInstance

    /// <summary>
    /// No map fields here, so both map-instance getters return null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      return null;
    } // getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      return null;
    } // getMapValueInstance

    /// <summary>
    /// Return the fieldId for a field in this class or its base classes.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      // Names are matched exactly and case-sensitively; unknown names and null go to the base
      // class. Each id returned must equal the property's ProtoMember value and the ids used by
      // the other by-id methods.
      switch (fieldName) {
        case "credential": {
          return 4450391;
        }
        case "regionList": {
          return 5747122;
        }
        case "cloudVendor": {
          return 7680989;
        }
        case "accessNodes": {
          return 8727469;
        }
        case "cloudConnectionCredential": {
          return 10660778;
        }
        case "cloudConnectionType": {
          return 7539917;
        }
        case "accessNodeClient": {
          return 7252209;
        }
        default: {
          break;
        }
      } //switch
      return base.getNameToFieldId(fieldName);
    } // getNameToFieldId
    
    /// <summary>
    /// A field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Same buckets as getFieldValue. The fourth Fdef argument is true only for accessNodes, the
      // list field, and the fifth only for the two enum fields.
      switch (fieldId%10) {
        case 1: {
          if (fieldId==4450391) {
            // These definitions must match the ones getAllFields appends, argument for argument.
            return new Fdef("credential", PrimitiveType.T_MSG, 4450391, false, false);
          }
          break;
        } // 1
        case 2: {
          if (fieldId==5747122) {
            return new Fdef("regionList", PrimitiveType.T_STRING, 5747122, false, false);
          }
          break;
        } // 2
        case 7: {
          if (fieldId==7539917) {
            return new Fdef("cloudConnectionType", PrimitiveType.T_ENUM, 7539917, false, true);
          }
          break;
        } // 7
        case 8: {
          if (fieldId==10660778) {
            return new Fdef("cloudConnectionCredential", PrimitiveType.T_MSG, 10660778, false, false);
          }
          break;
        } // 8
        case 9: {
          if (fieldId==7680989) {
            return new Fdef("cloudVendor", PrimitiveType.T_ENUM, 7680989, false, true);
          }
          else if (fieldId==8727469) {
            return new Fdef("accessNodes", PrimitiveType.T_MSG, 8727469, true, false);
          }
          else if (fieldId==7252209) {
            return new Fdef("accessNodeClient", PrimitiveType.T_MSG, 7252209, false, false);
          }
          break;
        } // 9
      } //switch
      return base.getFieldDef(fieldId);
    } // getFieldDef

    /// <summary>
    /// Get all fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Base fields come first, then the string and enum fields, then the message fields; this
      // order differs from the declaration order.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("regionList", PrimitiveType.T_STRING, 5747122, false, false));
      fieldList.Add(new Fdef("cloudVendor", PrimitiveType.T_ENUM, 7680989, false, true));
      fieldList.Add(new Fdef("cloudConnectionType", PrimitiveType.T_ENUM, 7539917, false, true));
      fieldList.Add(new Fdef("credential", PrimitiveType.T_MSG, 4450391, false, false));
      fieldList.Add(new Fdef("accessNodes", PrimitiveType.T_MSG, 8727469, true, false));
      fieldList.Add(new Fdef("cloudConnectionCredential", PrimitiveType.T_MSG, 10660778, false, false));
      fieldList.Add(new Fdef("accessNodeClient", PrimitiveType.T_MSG, 7252209, false, false));
      return fieldList;
    } // getAllFields
    
    /// <summary>
    /// Get a field's attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1: {
          if (fieldId==4450391) {
            // For a known id this mirrors the property's declared attributes; an attribute kind it
            // does not list returns null rather than reaching the base class.
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4450391L);
              } // 4450391
              default: {
                return null;
              }
            }
          }
          break;
        } // 1
        case 2: {
          if (fieldId==5747122) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } // T_STRING
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5747122L);
              } // 5747122
              default: {
                return null;
              }
            }
          }
          break;
        } // 2
        case 7: {
          if (fieldId==7539917) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } // T_ENUM
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7539917L);
              } // 7539917
              default: {
                return null;
              }
            }
          }
          break;
        } // 7
        case 8: {
          if (fieldId==10660778) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10660778L);
              } // 10660778
              default: {
                return null;
              }
            }
          }
          break;
        } // 8
        case 9: {
          if (fieldId==7680989) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } // T_ENUM
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7680989L);
              } // 7680989
              default: {
                return null;
              }
            }
          }
          else if (fieldId==8727469) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                // Only accessNodes carries an explicit element name and a ListAttribute naming its
                // element type; both must stay in step with the attributes on the property.
                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8727469L);
              } // 8727469
              default: {
                return null;
              }
            }
          }
          else if (fieldId==7252209) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7252209L);
              } // 7252209
              default: {
                return null;
              }
            }
          }
          break;
        } // 9
      } //switch
      // Reached only for ids this class does not own.
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    
    /// <summary>
    /// Get a class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Each call builds new attribute instances matching the class declaration; kinds not listed
      // yield null without asking the base class.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(448677935);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialRequest") { Namespace="", IsNullable = false };
        }
        default: {
          return null;
        }
      }
    }
    
  } // class CloudConnectionValidateCredentialRequest
} // namespace VirtualServerMsg
