/*
 * Holds a request made of a client name, an integer operation type and a nested
 * FailoverNodeSysConfig. The same data is reachable through ordinary properties and through
 * numeric field ids, which the XmlManagedMsg base type uses to read, write and describe fields by
 * id. Each property setter raises a private specified flag, which the isXSet properties and
 * getFieldValue report, so an assigned field can be told from one left at its default. Id lookups
 * first branch on id % 10, then compare the full id, and send anything unmatched to
 * ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass id here must stay equal to the id passed to Cdef in getClassDef and to
  /// ProtoClass in getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()][ProtoClass(511216426)]
  [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverCloudOperationReq", Namespace="", IsNullable=false)]
  public class CSFailoverCloudOperationReq : ProcessingInfoBase {
    
    private FailoverNodeSysConfig SysConfigField;
    
    private string clientNameField;
    
    private int operationTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11485263)]
    public FailoverNodeSysConfig SysConfig {
      get {
        return this.SysConfigField;
      }
      set {
        this.SysConfigField = value;
        // The flag is raised on every assignment, including null, and nothing in this class lowers
        // it again.
        this.SysConfigFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised by assigning SysConfig, either
    /// directly or through setFieldValue.
    /// </summary>
    public bool isSysConfigSet {
      get {
        return this.SysConfigFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8113473)]
    public int operationType {
      get {
        return this.operationTypeField;
      }
      set {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }

    public bool isoperationTypeSet {
      get {
        return this.operationTypeFieldSpecified;
      }
      set {
        // nothing
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("CSFailoverCloudOperationReq", "AppMsg", 511216426);
      return cdef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 11485263 % 10 and 8113473 % 10 are both 3, and 11732214 % 10 is 4, so case 3
      // still needs the full comparison to tell SysConfig from operationType.
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 11485263) {
          // A null SysConfig yields a fresh empty FailoverNodeSysConfig and false, even when null
          // was assigned and the flag is set; that new instance is not stored.
          if ((SysConfig == null)){
            fieldValue = new FailoverNodeSysConfig();
            return false;
          } else {
            fieldValue = SysConfig;
            return SysConfigFieldSpecified;
          }
        } else if (fieldId == 8113473) {
          // An unassigned operationType comes back as 0 with false, which is how a caller tells it
          // from an explicit 0.
          fieldValue = operationType;
          return operationTypeFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          fieldValue = clientName;
          return clientNameFieldSpecified;
        }
        break;
      default:
        break;
      }
      // Ids this class does not own, and ids whose last digit matches but whose full value does
      // not, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 11485263) {
          // Writing through the properties raises the specified flags. The casts require the exact
          // runtime type: a null or a boxed long passed for operationType throws rather than
          // converting.
          SysConfig = (FailoverNodeSysConfig)fieldValue;
          return;
        } else if (fieldId == 8113473) {
          operationType = (int)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          clientName = (string)fieldValue;
          return;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// None of the three fields is a map, so every entry is handed to the base type.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base type; the two map helpers below behave
    /// the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        break;
      }
      return null;
    }
    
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
    /// The names returned here must match the property names exactly, because matching is
    /// case-sensitive and unknown names fall through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "SysConfig":      return 11485263;
      case "clientName":      return 11732214;
      case "operationType":      return 8113473;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 11485263) {
          // The two trailing false arguments are the same for all three fields here, unlike the
          // list and enum fields of CSFailoverGranularOperation.
          Fdef fdef = new Fdef("SysConfig",PrimitiveType.Object, 11485263, false, false);
          return fdef;
        } else if (fieldId == 8113473) {
          Fdef fdef = new Fdef("operationType",PrimitiveType.Int, 8113473, false, false);
          return fdef;
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          Fdef fdef = new Fdef("clientName",PrimitiveType.String, 11732214, false, false);
          return fdef;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first; the three entries added here are not in declaration order, so
      // position in the list does not follow the property order.
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("clientName",PrimitiveType.String, 11732214, false, false));
      res.Add(new Fdef("operationType",PrimitiveType.Int, 8113473, false, false));
      res.Add(new Fdef("SysConfig",PrimitiveType.Object, 11485263, false, false));
      return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:
        if (fieldId == 11485263) {
          // Only the attribute kinds actually declared on the property are returned; any other
          // kind, such as XmlAttribute for SysConfig, gives null without asking the base type.
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11485263);
          default:
            return null;
          }
        } else if (fieldId == 8113473) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8113473);
          default:
            return null;
          }
        }
        break;
      case 4:
        if (fieldId == 11732214) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11732214);
          default:
            return null;
          }
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId ,attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Any attribute kind other than these four gives null.
      switch (attributeName) {
      case AttributeEnum.ProtoContractAttribute:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClassAttribute:
        return new XmlManagedMsg.ProtoClass(511216426);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_CSFailoverCloudOperationReq") {
          Namespace="",
          IsNullable = false
        };
      }
      return null;
    }

    /// <summary>
    /// All three flags start false, so a new instance reports every field as unset until a setter
    /// runs.
    /// </summary>
    private bool SysConfigFieldSpecified = false;

    private bool clientNameFieldSpecified = false;

    private bool operationTypeFieldSpecified = false;
  }
}
