/*
 * Defines a response message holding an error kind and an error text, reachable both through typed
 * properties and through methods keyed by a numeric field id. Each property setter also raises a
 * public Specified flag. The by-id getter returns that flag, so a caller can tell an unset field
 * from one holding its default value. Every by-id method first narrows on fieldId%10 and then
 * compares the exact id. Any id it does not own goes to ProcessingInfoBase. Each id and name
 * written here recurs in several methods and in the ProtoMember and ProtoClass attributes, so all
 * copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace VirtualServerMsg {
  /// <summary>
  /// XML Schema for the VirtualServer_CloudConnectionResponse
  /// </summary>
  [ProtoContract]
  [ProtoClass(441542708)]
  [SerializableAttribute()]
  [XmlRootAttribute("VirtualServer_CloudConnectionResponse", Namespace = "", IsNullable = false)]
  public class CloudConnectionResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for errorType; until something is assigned it holds the enum's zero value, so
    /// only errorTypeFieldSpecified tells unset from set.
    /// </summary>
    private CloudConnectionErrorType errorTypeField;
    
    /// <summary>
    /// Backing store for errorMessage; null until assigned.
    /// </summary>
    private String errorMessageField;
    
  	/// <summary>
  	/// Actual member errorType:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(10785122)]
  	public CloudConnectionErrorType errorType {
  		get { return this.errorTypeField; }
  		set {
  			this.errorTypeField = value;
  			// Any assignment raises the flag, even of the default value; nothing in this class
  			// lowers it again except writing errorTypeFieldSpecified directly.
  			this.errorTypeFieldSpecified = true;
  		}
  	}
    /// <summary>
    /// A read-only view of the flag in practice: the setter body is empty, so assigning true or
    /// false here changes nothing.
    /// </summary>
    public bool iserrorTypeSet {
  			get { return this.errorTypeFieldSpecified; }
  			set { }
    }
    /// <summary>
    /// Public and writable, so a caller can clear it directly; the stored value stays, but
    /// getFieldValue then reports false.
    /// </summary>
    public bool errorTypeFieldSpecified = false;  

  	/// <summary>
  	/// Actual member errorMessage:
  	/// </summary>
  	[XmlAttributeAttribute]
  	[ProtoMember(12053727)]
    public string errorMessage {
  		get { return this.errorMessageField; }
  		set {
  			this.errorMessageField = value;
  			// Assigning null also counts as set, so getFieldValue then yields null together with
  			// true.
  			this.errorMessageFieldSpecified = true;
  		}
  	}
    public bool iserrorMessageSet {
  			get { return this.errorMessageFieldSpecified; }
  			set { }
    }
    public bool errorMessageFieldSpecified = false;  



    /// <summary>
    /// Return the class definition.
    /// </summary>
    public override Cdef getClassDef() {
      // The name, namespace and id must match the class name and the ProtoClass attribute on the
      // declaration; getClassAttribute repeats the same id.
      return new Cdef(
        "CloudConnectionResponse",
        "VirtualServerMsg",
         441542708
      );
    }
    
    /// <summary>
    /// Get the value of a field by id.
    /// Return false if the field is not set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact compare: 10785122 % 10 is 2
      // and 12053727 % 10 is 7. An id whose digit matches but whose value differs falls through to
      // the base class.
      switch (fieldId%10) {
        case 2: {
          if (fieldId==10785122) {
            // The enum is boxed into fieldValue even when unset, so callers must trust the
            // returned flag rather than the value.
            fieldValue = this.errorType;
            return this.errorTypeFieldSpecified;
          }
          break;
        } // 2
        case 7: {
          if (fieldId==12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
        } // 7
      } //switch
      // Ids not owned here, including those of the base class's own fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    
    /// <summary>
    /// Set field by id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==10785122) {
            // Goes through the property, so the flag is raised; a null fieldValue throws
            // NullReferenceException on unboxing instead of clearing the field.
            this.errorType = (VirtualServerMsg.CloudConnectionErrorType)fieldValue;
            return; // T_ENUM
          }
          break; // 10785122
        } // 2
        case 7: {
          if (fieldId==12053727) {
            // A null fieldValue passes the cast and still marks errorMessage as set.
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
      // This class has no map fields, so every id goes straight to the base class.
      switch (fieldId%10) {
        default: {
          break;
        }
      } //switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField

    /// <summary>
    /// There are no list fields here, so null comes back for every id; unlike the getters above,
    /// the base class is not consulted.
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
    /// No map fields either, so null for every id, again without asking the base class.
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
      // Names are matched exactly and case-sensitively; any other name, or null, goes to the base
      // class.
      switch (fieldName) {
        case "errorType": {
          return 10785122;
        }
        case "errorMessage": {
          return 12053727;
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
        case 2: {
          if (fieldId==10785122) {
            // The fifth argument is true only for the enum field. These definitions must match the
            // ones getAllFields appends.
            return new Fdef("errorType", PrimitiveType.T_ENUM, 10785122, false, true);
          }
          break;
        } // 2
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
      // This class's two definitions are appended after whatever the base class returns, so base
      // fields come first.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("errorType", PrimitiveType.T_ENUM, 10785122, false, true));
      fieldList.Add(new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727, false, false));
      return fieldList;
    } // getAllFields
    
    /// <summary>
    /// Get a field's attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==10785122) {
            // Mirrors the attributes declared on the errorType property; for a known id, any other
            // attribute kind yields null and never reaches the base class.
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
      // Builds new instances each call, matching the attributes on the class declaration; unlisted
      // kinds yield null and the base class is not asked.
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(441542708);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionResponse") { Namespace="", IsNullable = false };
        }
        default: {
          return null;
        }
      }
    }
    
  } // class CloudConnectionResponse
} // namespace VirtualServerMsg
