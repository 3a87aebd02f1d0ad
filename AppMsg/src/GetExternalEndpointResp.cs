/*
 * Defines two message classes whose fields can be reached two ways: through XML-serializable
 * properties, or through numeric field ids that the XmlManagedMsg methods use. Each property
 * setter marks its field as specified. The is...Set properties report that flag, and getFieldValue
 * returns it to say whether a value counts as present. Lookups by id first branch on the last
 * decimal digit (fieldId % 10) and then compare the exact id. Ids a class does not own go to
 * ProcessingInfoBase. The name, definition and attribute methods describe the same fields as the
 * property attributes, so a generic reader or writer can map names to ids and rebuild elements.
 */
namespace AppMsg {
  using System;
  using System.Xml;
  using System.Collections.Generic;
  using CvEntitiesMsg;
  /// <summary>
  /// Response message with a list of ExternalEndpointInfo and a GenericResp error. Its class id
  /// 504499910 appears in the ProtoClass attribute, getClassDef and getClassAttribute, and all
  /// three must stay equal.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504499910)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp", Namespace="", IsNullable=false)]
  public class GetExternalEndpointResp : ProcessingInfoBase {
    private List<ExternalEndpointInfo> externalEndpointsField;
    /// <summary>
    /// Becomes true on any setter call, even one that assigns null. Nothing in this class sets it
    /// back to false.
    /// </summary>
    private bool externalEndpointsFieldSpecified = false;
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo")]
    [XmlManagedMsg.ProtoMember(3237363)]
    public List<ExternalEndpointInfo> externalEndpoints {
      get {
        return this.externalEndpointsField;
      }
      set {
        this.externalEndpointsField = value;
        this.externalEndpointsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter throws away any value assigned, so the flag changes only through the
    /// externalEndpoints setter.
    /// </summary>
    public bool isexternalEndpointsSet {get {return externalEndpointsFieldSpecified;} set {} }
  
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet {get {return errorFieldSpecified;} set {} }
  
    public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("GetExternalEndpointResp","AppMsg", 504499910);
    }

    /// <summary>
    /// Returns true only when the field is non-null and was assigned through its property. For
    /// example, 3237363 % 10 = 3 selects case 3 and 12898824 % 10 = 4 selects case 4, and then the
    /// exact id is checked.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 3237363) {
          // When the list is null, an empty list is handed back so the caller still gets a usable
          // object, and false marks the field as absent.
          if(externalEndpoints == null) {
            fieldValue = new List<ExternalEndpointInfo>();
            return false;
          } else {
            fieldValue = externalEndpoints;
            return externalEndpointsFieldSpecified;
          }
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          if(error == null) {
            fieldValue = new GenericResp();
            return false;
          } else {
            fieldValue = error;
            return errorFieldSpecified;
          }
        }
        break;
      default:
        break;
      }
      // Ids not matched above fall through to the base class. This includes an id that shares a
      // last digit but differs in value, such as 13.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a value of the wrong type. A null value passes the
    /// cast, and the setter still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 3237363) {
          this.externalEndpoints = (List<ExternalEndpointInfo>) fieldValue;
          return ;
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          this.error = (GenericResp) fieldValue;
          return ;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a new element only for the list field. Every other id, error included, returns null
    /// here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 3237363) {
          return new ExternalEndpointInfo();
        }
        break;
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Always null, and the base class is not consulted, unlike in getFieldValue or getFieldDef.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// The names match the property names exactly and case-sensitively. Unknown names are resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "externalEndpoints": return 3237363;
        case "error": return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef built here must match the one that getAllFields adds for the same id. Only
    /// externalEndpoints passes true as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 3237363) {
          return new XmlManagedMsg.Fdef("externalEndpoints",XmlManagedMsg.PrimitiveType.LIST,3237363,true,false);
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.LIST,12898824,false,false);
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The inherited fields come first, then externalEndpoints, then error. Callers that walk this
    /// list see that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
      inheritedFields.Add(new XmlManagedMsg.Fdef("externalEndpoints",XmlManagedMsg.PrimitiveType.LIST,3237363,true,false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.LIST,12898824,false,false));
     return inheritedFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. Asking for XmlManagedList on error
    /// returns null, because only the list field carries a ListAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 3237363) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.XmlManagedList:
             return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
            case XmlManagedMsg.AttributeEnum.XmlManagedMember:
             return new XmlManagedMsg.ProtoMember(3237363);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
             // The XmlElement attribute has no name here, which matches the declaration on the
             // error property.
             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.XmlManagedMember:
             return new XmlManagedMsg.ProtoMember(12898824);
          }
          return null;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other enum value returns null
    /// instead of asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlManagedContract:
        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlManagedClass:
        return new XmlManagedMsg.ProtoClass(504499910);
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp") {Namespace="", IsNullable=false};
      }
      return null;
    }
    // This code has been auto generated. Any changes made to this code will be
    //  lost when XmlManagedMessages are regenerated.
  }

  /// <summary>
  /// Message that pairs a list of TIStatsByBackupEntity with an AgentTypeEntity. It follows the
  /// same pattern as GetExternalEndpointResp, with class id 518987233 in all three places.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(518987233)]
  [System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats", Namespace="", IsNullable=false)]
  public class AgentWiseTIStats : ProcessingInfoBase {
    private List<TIStatsByBackupEntity> tiStatsByBackupEntityField;
    /// <summary>
    /// Starts false. Only the tiStatsByBackupEntity setter sets it true, and the setter does so
    /// even for null.
    /// </summary>
    private bool tiStatsByBackupEntityFieldSpecified = false;
    private AgentTypeEntity agentDetailsField;
    /// <summary>
    /// Tracks whether agentDetails was assigned, in the same way as the list flag above.
    /// </summary>
    private bool agentDetailsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.TIStatsByBackupEntity")]
    [XmlManagedMsg.ProtoMember(4621318)]
    public List<TIStatsByBackupEntity> tiStatsByBackupEntity {
      get {
        return this.tiStatsByBackupEntityField;
      }
      set {
        this.tiStatsByBackupEntityField = value;
        this.tiStatsByBackupEntityFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored, so this reflects only setter calls on tiStatsByBackupEntity.
    /// </summary>
    public bool istiStatsByBackupEntitySet {get {return tiStatsByBackupEntityFieldSpecified;} set {} }
  
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13551485)]
    public AgentTypeEntity agentDetails {
      get {
        return this.agentDetailsField;
      }
      set {
        this.agentDetailsField = value;
        this.agentDetailsFieldSpecified = true;
      }
    }
    public bool isagentDetailsSet {get {return agentDetailsFieldSpecified;} set {} }
  
    public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("AgentWiseTIStats","AppMsg", 518987233);
    }

    /// <summary>
    /// The cases follow the id's last digit, not the declaration order. For example, 13551485 % 10
    /// = 5 and 4621318 % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 13551485) {
          // A null agentDetails yields a new default AgentTypeEntity and false, so callers can
          // tell a missing value from a set one.
          if(agentDetails == null) {
            fieldValue = new AgentTypeEntity();
            return false;
          } else {
            fieldValue = agentDetails;
            return agentDetailsFieldSpecified;
          }
        }
        break;
      case 8:
        if (fieldId == 4621318) {
          // A null list is reported as an empty list with false. An empty list that was actually
          // assigned returns true.
          if(tiStatsByBackupEntity == null) {
            fieldValue = new List<TIStatsByBackupEntity>();
            return false;
          } else {
            fieldValue = tiStatsByBackupEntity;
            return tiStatsByBackupEntityFieldSpecified;
          }
        }
        break;
      default:
        break;
      }
      // Any other id, including ones ending in 5 or 8 that do not match exactly, is resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Going through the properties keeps the specified flags in step with values set by id.
    /// Casting to the wrong type throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 13551485) {
          this.agentDetails = (AgentTypeEntity) fieldValue;
          return ;
        }
        break;
      case 8:
        if (fieldId == 4621318) {
          this.tiStatsByBackupEntity = (List<TIStatsByBackupEntity>) fieldValue;
          return ;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new TIStatsByBackupEntity only for the list field. Other ids, agentDetails
    /// included, give null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 8:
        if (fieldId == 4621318) {
          return new TIStatsByBackupEntity();
        }
        break;
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// No map keys or values exist in this class, so both factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Keep these ids in step with the ProtoMember attributes and getFieldDef. A mismatch would
    /// send a name to the wrong field or to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "tiStatsByBackupEntity": return 4621318;
        case "agentDetails": return 13551485;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only tiStatsByBackupEntity passes true as the fourth argument, and the same value must
    /// appear in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 13551485) {
          return new XmlManagedMsg.Fdef("agentDetails",XmlManagedMsg.PrimitiveType.LIST,13551485,false,false);
        }
        break;
      case 8:
        if (fieldId == 4621318) {
          return new XmlManagedMsg.Fdef("tiStatsByBackupEntity",XmlManagedMsg.PrimitiveType.LIST,4621318,true,false);
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then tiStatsByBackupEntity, then agentDetails.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
      inheritedFields.Add(new XmlManagedMsg.Fdef("tiStatsByBackupEntity",XmlManagedMsg.PrimitiveType.LIST,4621318,true,false));
      inheritedFields.Add(new XmlManagedMsg.Fdef("agentDetails",XmlManagedMsg.PrimitiveType.LIST,13551485,false,false));
     return inheritedFields;
    }

    /// <summary>
    /// agentDetails has no ListAttribute, so asking for XmlManagedList on it returns null, not a
    /// base-class answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 13551485) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.XmlManagedMember:
             return new XmlManagedMsg.ProtoMember(13551485);
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 4621318) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.XmlManagedList:
             return new XmlManagedMsg.ListAttribute("AppMsg.TIStatsByBackupEntity");
            case XmlManagedMsg.AttributeEnum.XmlManagedMember:
             return new XmlManagedMsg.ProtoMember(4621318);
          }
          return null;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the same four attributes as the class declaration, with the root element
    /// App_AgentWiseTIStats. Other enum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlManagedContract:
        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlManagedClass:
        return new XmlManagedMsg.ProtoClass(518987233);
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats") {Namespace="", IsNullable=false};
      }
      return null;
    }
    // This code has been auto generated. Any changes made to this code will be
    //  lost when XmlManagedMessages are regenerated.
  }
}
