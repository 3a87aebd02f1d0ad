/*
 * Defines a response message holding an error kind and an error text plus two nested message
 * objects, a cloud account and connection info. Each is reachable both as a typed property and
 * through methods keyed by numeric field id. Setters raise a public Specified flag, which the
 * by-id getter returns. A null nested object is read by id as a fresh empty instance with false.
 * errorType and errorMessage use the same ids and names as in CloudConnectionResponse. Unmatched
 * ids go to ProcessingInfoBase after the usual fieldId%10 bucket and exact compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace VirtualServerMsg {
  /// <summary>
  /// XML Schema for the VirtualServer_CloudConnectionValidateCredentialResponse
  /// </summary>
  [ProtoContract]
  [ProtoClass(439513761)]
  [SerializableAttribute()]
  [XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse", Namespace = "", IsNullable = false)]
  public class CloudConnectionValidateCredentialResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Same field id, 10785122, as errorType in CloudConnectionResponse; the enum reads as its zero
    /// value until assigned.
    /// </summary>
    private CloudConnectionErrorType errorTypeField;
    
    /// <summary>
    /// Null until assigned; while null it is read by id as a new empty CloudAccount with false.
    /// </summary>
    private CloudAccount cloudAccountField;
    
    private String errorMessageField;
    
    /// <summary>
    /// Null until assigned; read by id as a new empty CloudConnectionInfo with false while null.
    /// </summary>
    private VirtualServerMsg.CloudConnectionInfo cloudConnectionInfoField;
    
  	/// <summary>
  	/// Actual member errorType:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(10785122)]
  	public CloudConnectionErrorType errorType {
  		get { return this.errorTypeField; }
  		set {
  			this.errorTypeField = value;
  			// Any assignment raises the flag, including the zero value; only a direct write to
  			// errorTypeFieldSpecified lowers it.
  			this.errorTypeFieldSpecified = true;
  		}
  	}
    /// <summary>
    /// The empty setter discards writes; this property only reports the flag.
    /// </summary>
    public bool iserrorTypeSet {
  			get { return this.errorTypeFieldSpecified; }
  			set { }
    }
    public bool errorTypeFieldSpecified = false;  

  	/// <summary>
  	/// Actual member cloudAccount:
  	/// </summary>
  	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ProtoMember(5164600)]
  	public CloudAccount cloudAccount {
  		get { return this.cloudAccountField; }
  		set {
  			this.cloudAccountField = value;
  			// A null assignment raises the flag too, but getFieldValue still reports false because
  			// it tests for null first.
  			this.cloudAccountFieldSpecified = true;
  		}
  	}
    public bool iscloudAccountSet {
  			get { return this.cloudAccountFieldSpecified; }
  			set { }
    }
    /// <summary>
    /// Public and writable; clearing it makes a non-null cloudAccount read by id with false.
    /// </summary>
    public bool cloudAccountFieldSpecified = false;  

  	/// <summary>
  	/// Actual member errorMessage:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(12053727)]
    public string errorMessage {
  		get { return this.errorMessageField; }
  		set {
  			this.errorMessageField = value;
  			// A null errorMessage counts as set and is read by id as null with true.
  			this.errorMessageFieldSpecified = true;
  		}
  	}
    public bool iserrorMessageSet {
  			get { return this.errorMessageFieldSpecified; }
  			set { }
    }
    public bool errorMessageFieldSpecified = false;  

  	/// <summary>
  	/// Actual member cloudConnectionInfo:
  	/// </summary>
  	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  	[ProtoMember(7201345)]
  	public VirtualServerMsg.CloudConnectionInfo cloudConnectionInfo {
  		get { return this.cloudConnectionInfoField; }
  		set {
  			this.cloudConnectionInfoField = value;
  			this.cloudConnectionInfoFieldSpecified = true;
  		}
  	}
    public bool iscloudConnectionInfoSet {
  			get { return this.cloudConnectionInfoFieldSpecified; }
  			set { }
    }
    public bool cloudConnectionInfoFieldSpecified = false;  



    /// <summary>
    /// Return the class definition.
    /// </summary>
    public override Cdef getClassDef() {
      // Name and id must match the class name and the ProtoClass attribute; getClassAttribute
      // repeats the id.
      return new Cdef(
        "CloudConnectionValidateCredentialResponse",
        "VirtualServerMsg",
         439513761
      );
    }
    
    /// <summary>
    /// Get the value of a field by id.
    /// Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Each bucket holds one id here: 5164600 ends in 0, 10785122 in 2, 7201345 in 5 and 12053727
      // in 7; any other id in those buckets falls through.
      switch (fieldId%10) {
        case 0: {
          if (fieldId==5164600) {
            if (this.cloudAccount==null) {
              // The placeholder is returned, not stored, so the field stays null and each such
              // read gives a new object.
              fieldValue = new CloudAccount();
              return false;
            } else { 
              fieldValue = this.cloudAccount;
            }
            // Reached only for a non-null account; the flag may still be false if it was cleared
            // by hand.
            return this.cloudAccountFieldSpecified;
          }
          break;
        } // 0
        case 2: {
          if (fieldId==10785122) {
            // Boxed even when unset; callers rely on the returned flag.
            fieldValue = this.errorType;
            return this.errorTypeFieldSpecified;
          }
          break;
        } // 2
        case 5: {
          if (fieldId==7201345) {
            if (this.cloudConnectionInfo==null) {
              fieldValue = new VirtualServerMsg.CloudConnectionInfo();
              return false;
            } else { 
              fieldValue = this.cloudConnectionInfo;
            }
            return this.cloudConnectionInfoFieldSpecified;
          }
          break;
        } // 5
        case 7: {
          if (fieldId==12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
        } // 7
      } //switch
      // Base-class fields and unknown ids are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    
    /// <summary>
    /// Set field by id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==5164600) {
            // A wrong type throws InvalidCastException; null passes and marks the field as set.
            this.cloudAccount = (CloudAccount)fieldValue;
            return; // T_MSG
          }
          break; // 5164600
        } // 0
        case 2: {
          if (fieldId==10785122) {
            // Unboxing a null fieldValue throws NullReferenceException.
            this.errorType = (VirtualServerMsg.CloudConnectionErrorType)fieldValue;
            return; // T_ENUM
          }
          break; // 10785122
        } // 2
        case 5: {
          if (fieldId==7201345) {
            // Stores the object itself through the property, raising the flag.
            this.cloudConnectionInfo = (VirtualServerMsg.CloudConnectionInfo)fieldValue;
            return; // T_MSG
          }
          break; // 7201345
        } // 5
        case 7: {
          if (fieldId==12053727) {
            this.errorMessage = (string)fieldValue;
            return; // T_STRING
          }
          break; // 12053727
        } // 7
      } //switch
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    
    /// <summary>
    /// Possibly add a new Map entry to the field.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields, so every id goes to the base class.
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField

    /// <summary>
    /// No list fields here, so null for every id; the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      return null;
    } // getElementInstance

    /// <summary>
    /// Null for any id, without asking the base class, because no map fields exist.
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
      // Exact, case-sensitive names; others, and null, fall to the base class. The two error ids
      // must stay equal to the ids in the ProtoMember attributes.
      switch (fieldName) {
        case "errorType": {
          return 10785122;
        }
        case "cloudAccount": {
          return 5164600;
        }
        case "errorMessage": {
          return 12053727;
        }
        case "cloudConnectionInfo": {
          return 7201345;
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
      switch (fieldId%10) {
        case 0: {
          // Matches the entry getAllFields appends; only errorType has the fifth argument true, as
          // the one enum field.
          if (fieldId==5164600) {
            return new Fdef("cloudAccount", PrimitiveType.T_MSG, 5164600, false, false);
          }
          break;
        } // 0
        case 2: {
          if (fieldId==10785122) {
            return new Fdef("errorType", PrimitiveType.T_ENUM, 10785122, false, true);
          }
          break;
        } // 2
        case 5: {
          if (fieldId==7201345) {
            return new Fdef("cloudConnectionInfo", PrimitiveType.T_MSG, 7201345, false, false);
          }
          break;
        } // 5
        case 7: {
          if (fieldId==12053727) {
            return new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727, false, false);
          }
          break;
        } // 7
      } //switch
      return base.getFieldDef(fieldId);
    } // getFieldDef

    /// <summary>
    /// Get all fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Base fields first, then the string and enum fields, then the two message fields.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("errorType", PrimitiveType.T_ENUM, 10785122, false, true));
      fieldList.Add(new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727, false, false));
      fieldList.Add(new Fdef("cloudAccount", PrimitiveType.T_MSG, 5164600, false, false));
      fieldList.Add(new Fdef("cloudConnectionInfo", PrimitiveType.T_MSG, 7201345, false, false));
      return fieldList;
    } // getAllFields
    
    /// <summary>
    /// Get a field's attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==5164600) {
            // For a known id this mirrors the property's declared attributes; other kinds return
            // null without reaching the base class.
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5164600L);
              } // 5164600
              default: {
                return null;
              }
            }
          }
          break;
        } // 0
        case 2: {
          if (fieldId==10785122) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } // T_ENUM
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10785122L);
              } // 10785122
              default: {
                return null;
              }
            }
          }
          break;
        } // 2
        case 5: {
          if (fieldId==7201345) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              } // T_MSG
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7201345L);
              } // 7201345
              default: {
                return null;
              }
            }
          }
          break;
        } // 5
        case 7: {
          if (fieldId==12053727) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } // T_STRING
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12053727L);
              } // 12053727
              default: {
                return null;
              }
            }
          }
          break;
        } // 7
      } //switch
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    
    /// <summary>
    /// Get a class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // New instances each call, matching the class declaration; unlisted kinds return null and
      // the base class is not asked.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(439513761);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse") { Namespace="", IsNullable = false };
        }
        default: {
          return null;
        }
      }
    }
    
  } // class CloudConnectionValidateCredentialResponse
} // namespace VirtualServerMsg
