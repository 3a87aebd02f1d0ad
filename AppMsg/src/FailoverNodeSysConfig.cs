/*
 * Describes a node's system resources: a client entity, a CPU count, a memory size in megabytes
 * and a hard disk count. It is the type carried in CSFailoverCloudOperationReq.SysConfig. Each
 * setter raises a specified flag, so unset numbers, which read as 0, can be told apart from
 * assigned zeros. Id-based access routes by id % 10 and then by exact id, sending unknown ids to
 * ProcessingInfoBase. The ids, names and types in every lookup method must match the ProtoMember
 * values on the properties.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass id must stay equal to the ids in getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()][ProtoClass(515668123)]
  [System.Xml.Serialization.XmlRootAttribute("App_FailoverNodeSysConfig", Namespace="", IsNullable=false)]
  public class FailoverNodeSysConfig : ProcessingInfoBase {
    
    /// <summary>
    /// node is the only object field; getFieldValue substitutes a new ClientEntity when it is null.
    /// </summary>
    private CvEntitiesMsg.ClientEntity nodeField;
    
    private int numCpuField;
    
    /// <summary>
    /// memorySizeMB is the only long field, so it is boxed and unboxed as long while numCpu and
    /// numHardDisks use int.
    /// </summary>
    private long memorySizeMBField;
    
    private int numHardDisksField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3386882)]
    public CvEntitiesMsg.ClientEntity node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
        // The flag is raised even when null is assigned, and no member lowers it.
        this.nodeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; the flag changes only through the node setter.
    /// </summary>
    public bool isnodeSet {
      get {
        return this.nodeFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5793858)]
    public int numCpu {
      get {
        return this.numCpuField;
      }
      set {
        this.numCpuField = value;
        this.numCpuFieldSpecified = true;
      }
    }

    public bool isnumCpuSet {
      get {
        return this.numCpuFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9048503)]
    public long memorySizeMB {
      get {
        return this.memorySizeMBField;
      }
      set {
        this.memorySizeMBField = value;
        this.memorySizeMBFieldSpecified = true;
      }
    }

    public bool ismemorySizeMBSet {
      get {
        return this.memorySizeMBFieldSpecified;
      }
      set {
        // nothing
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13359973)]
    public int numHardDisks {
      get {
        return this.numHardDisksField;
      }
      set {
        this.numHardDisksField = value;
        this.numHardDisksFieldSpecified = true;
      }
    }

    public bool isnumHardDisksSet {
      get {
        return this.numHardDisksFieldSpecified;
      }
      set {
        // nothing
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("FailoverNodeSysConfig", "AppMsg", 515668123);
      return cdef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 3386882 % 10 is 2, 9048503 % 10 and 13359973 % 10 are both 3, and 5793858 % 10 is
      // 8. memorySizeMB and numHardDisks therefore share case 3 and are told apart by the full id.
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          // A null node yields a fresh empty ClientEntity and false regardless of the flag, and
          // that instance is not stored.
          if ((node == null)){
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          } else {
            fieldValue = node;
            return nodeFieldSpecified;
          }
        }
        break;
      case 3:
        if (fieldId == 9048503) {
          // The value goes out boxed as long, so a caller unboxing it must use long, not int.
          fieldValue = memorySizeMB;
          return memorySizeMBFieldSpecified;
        } else if (fieldId == 13359973) {
          fieldValue = numHardDisks;
          return numHardDisksFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 5793858) {
          fieldValue = numCpu;
          return numCpuFieldSpecified;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each cast must match the boxed type exactly. A boxed int for memorySizeMB, or a boxed long
      // for numCpu or numHardDisks, throws InvalidCastException, and null fails for all three
      // numbers.
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          node = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 9048503) {
          memorySizeMB = (long)fieldValue;
          return;
        } else if (fieldId == 13359973) {
          numHardDisks = (int)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 5793858) {
          numCpu = (int)fieldValue;
          return;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// node is a single entity, not a map, so map entries go to the base type.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without calling the base type; the map helpers below behave the
    /// same.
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

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "node":      return 3386882;
      case "numCpu":      return 5793858;
      case "memorySizeMB":      return 9048503;
      case "numHardDisks":      return 13359973;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          // The PrimitiveType given for each field here must agree with getAllFields and with the
          // property type, for example Long for memorySizeMB.
          Fdef fdef = new Fdef("node",PrimitiveType.Object, 3386882, false, false);
          return fdef;
        }
        break;
      case 3:
        if (fieldId == 9048503) {
          Fdef fdef = new Fdef("memorySizeMB",PrimitiveType.Long, 9048503, false, false);
          return fdef;
        } else if (fieldId == 13359973) {
          Fdef fdef = new Fdef("numHardDisks",PrimitiveType.Int, 13359973, false, false);
          return fdef;
        }
        break;
      case 8:
        if (fieldId == 5793858) {
          Fdef fdef = new Fdef("numCpu",PrimitiveType.Int, 5793858, false, false);
          return fdef;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first, then the three numbers and node last, unlike the declaration
      // order.
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("numCpu",PrimitiveType.Int, 5793858, false, false));
      res.Add(new Fdef("memorySizeMB",PrimitiveType.Long, 9048503, false, false));
      res.Add(new Fdef("numHardDisks",PrimitiveType.Int, 13359973, false, false));
      res.Add(new Fdef("node",PrimitiveType.Object, 3386882, false, false));
      return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 3386882) {
          // node is described as an element and the three numbers as attributes, matching their
          // declarations. An attribute kind not declared on a field gives null.
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3386882);
          default:
            return null;
          }
        }
        break;
      case 3:
        if (fieldId == 9048503) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9048503);
          default:
            return null;
          }
        } else if (fieldId == 13359973) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13359973);
          default:
            return null;
          }
        }
        break;
      case 8:
        if (fieldId == 5793858) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5793858);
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
      // Attribute kinds other than these four give null.
      switch (attributeName) {
      case AttributeEnum.ProtoContractAttribute:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClassAttribute:
        return new XmlManagedMsg.ProtoClass(515668123);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("App_FailoverNodeSysConfig") {
          Namespace="",
          IsNullable = false
        };
      }
      return null;
    }

    /// <summary>
    /// The four flags start false, so a new instance reports every field as unset and every number
    /// as 0.
    /// </summary>
    private bool nodeFieldSpecified = false;

    private bool numCpuFieldSpecified = false;

    private bool memorySizeMBFieldSpecified = false;

    private bool numHardDisksFieldSpecified = false;
  }
}
