#pragma warning disable CS0108
namespace AppMsg {
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using System;
  using XmlManagedMsg;
  
  /// <summary>
  /// Holds a single message-typed field, appType. The class-level attributes declared here are
  /// reproduced as new instances by getClassAttribute. The ProtoClass number matches the one
  /// returned by getClassDef.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515001839)]
  [System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties", Namespace="", IsNullable=false)]
  public class DBClusterProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the appType setter runs; a null here makes getFieldValue report the field
    /// as unset.
    /// </summary>
    private CvEntitiesMsg.IDAEntity appTypeField;
    
    /// <summary>
    /// Starts false and becomes true on any call to the appType setter, including a call that
    /// assigns null. Nothing in this class sets it back to false.
    /// </summary>
    private bool appTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11371771)]
    public CvEntitiesMsg.IDAEntity appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect, because the empty setter discards whatever is assigned. The flag
    /// changes only through the appType setter.
    /// </summary>
    public bool isappTypeSet {
      get {
        return this.appTypeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The name, namespace and number describe this class as a whole and are independent of any
    /// field id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DBClusterProperties", "AppMsg", 515001839);
    }
    
    /// <summary>
    /// Dispatches on the last decimal digit of the id, then compares the id exactly. For example,
    /// 11371771 % 10 is 1, so it lands in case 1 and matches. A negative id gives a negative
    /// remainder in C#, matches no case, and goes to the base class like any other unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int _switchExpr518951650 = (fieldId % 10);
      switch (_switchExpr518951650) {
        case 1:
          if ((fieldId == 11371771)) {
            // When appType is null, the caller receives a fresh empty IDAEntity rather than null,
            // and false is returned. That new object is not stored in appTypeField.
            if ((this.appType == null)) {
              fieldValue = new CvEntitiesMsg.IDAEntity();
              return false;
            }
            fieldValue = this.appType;
            // The return value tells the caller whether the value was explicitly assigned, not
            // whether it is non-null.
            return this.appTypeFieldSpecified;
          }
          break;
      }
      // Ids not declared in this class are resolved by ProcessingInfoBase, so inherited fields
      // stay reachable through the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public property, so the specified flag is raised as well. A value of the
    /// wrong type throws InvalidCastException from the cast. A null is stored and still counts as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int _switchExpr141090406 = (fieldId % 10);
      switch (_switchExpr141090406) {
        case 1:
          if ((fieldId == 11371771)) {
            this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so every id is forwarded to the base implementation
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int _switchExpr718094804 = (fieldId % 10);
      switch (_switchExpr718094804) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// This class has no list field, so null is returned for every id. The base class is not
    /// consulted here, unlike getFieldValue and setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int _switchExpr961267598 = (fieldId % 10);
      switch (_switchExpr961267598) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id because this class declares no map field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int _switchExpr617618377 = (fieldId % 10);
      switch (_switchExpr617618377) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int _switchExpr829384015 = (fieldId % 10);
      switch (_switchExpr829384015) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive, so "AppType" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "appType":
          return 11371771;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. It carries the same arguments that getAllFields adds for
    /// appType, and the two places must be kept in step when a field changes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int _switchExpr57800299 = (fieldId % 10);
      switch (_switchExpr57800299) {
        case 1:
          if ((fieldId == 11371771)) {
            return new XmlManagedMsg.Fdef("appType", PrimitiveType.MessageType, 11371771, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first and this class appends its own. A caller therefore sees
    /// base fields before appType.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.MessageType, 11371771, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// For appType it mirrors the two attributes declared on the property. Any other attribute kind
    /// returns null without asking the base class. Only ids that do not match fall back to
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int _switchExpr1230062853 = (fieldId % 10);
      switch (_switchExpr1230062853) {
        case 1:
          if ((fieldId == 11371771)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11371771);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, each as a new instance. Any other kind
    /// returns null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(515001839);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties") {
                  Namespace = "", 
                  IsNullable = false};
        default:
          return null;
      }
    }
  }
}

namespace AppMsg {
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using System;
  using XmlManagedMsg;
  
  /// <summary>
  /// Carries a primary node id, a list of DBClusterNode entries and a ListOperationType value. Each
  /// has its own specified flag.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(505639256)]
  [System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance", Namespace="", IsNullable=false)]
  public class SybaseClusterInstance : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0. Because a long cannot be null, only primaryNodeIdFieldSpecified shows whether
    /// 0 was actually assigned.
    /// </summary>
    private long primaryNodeIdField;
    
    /// <summary>
    /// Holds the list reference that was passed to the setter. Adding items through the getter
    /// afterwards does not change nodesFieldSpecified.
    /// </summary>
    private List<DBClusterNode> nodesField;
    
    private bool primaryNodeIdFieldSpecified = false;
    
    private bool nodesFieldSpecified = false;
    
    /// <summary>
    /// Defaults to the enum's zero value until assigned. Its specified flag is the only way to tell
    /// an explicit zero from none.
    /// </summary>
    private ListOperationType dbClusterNodesOperationTypeField;
    
    private bool dbClusterNodesOperationTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15478623)]
    public long primaryNodeId {
      get {
        return this.primaryNodeIdField;
      }
      set {
        this.primaryNodeIdField = value;
        this.primaryNodeIdFieldSpecified = true;
      }
    }
    
    public bool isprimaryNodeIdSet {
      get {
        return this.primaryNodeIdFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The setter stores the caller's list reference, so later changes the caller makes to that
    /// list are visible through this object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode")]
    [XmlManagedMsg.ProtoMember(4330161)]
    public List<DBClusterNode> nodes {
      get {
        return this.nodesField;
      }
      set {
        this.nodesField = value;
        this.nodesFieldSpecified = true;
      }
    }
    
    public bool isnodesSet {
      get {
        return this.nodesFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5329612)]
    public ListOperationType dbClusterNodesOperationType {
      get {
        return this.dbClusterNodesOperationTypeField;
      }
      set {
        this.dbClusterNodesOperationTypeField = value;
        this.dbClusterNodesOperationTypeFieldSpecified = true;
      }
    }
    
    public bool isdbClusterNodesOperationTypeSet {
      get {
        return this.dbClusterNodesOperationTypeFieldSpecified;
      }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SybaseClusterInstance", "AppMsg", 505639256);
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as the other classes. 4330161 ends in 1, 5329612 in 2 and
    /// 15478623 in 3, so each field has a case of its own.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int _switchExpr407818227 = (fieldId % 10);
      switch (_switchExpr407818227) {
        case 1:
          if ((fieldId == 4330161)) {
            // The empty list handed back when nodes is null is not stored in nodesField. Adding to
            // it leaves this object unchanged, and false is returned.
            if ((this.nodes == null)) {
              fieldValue = new List<DBClusterNode>();
              return false;
            }
            fieldValue = this.nodes;
            return this.nodesFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 5329612)) {
            // The enum is boxed and returned even when it was never assigned. The caller must rely
            // on the boolean result, not the value.
            fieldValue = this.dbClusterNodesOperationType;
            return this.dbClusterNodesOperationTypeFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 15478623)) {
            // When primaryNodeId is unset this yields a boxed 0 with a false result, not a missing
            // value.
            fieldValue = this.primaryNodeId;
            return this.primaryNodeIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each case unboxes or casts to the exact field type. Passing a boxed int for primaryNodeId
    /// throws InvalidCastException, and passing null for it throws NullReferenceException. A null
    /// for nodes is accepted and marks the list as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int _switchExpr17729354 = (fieldId % 10);
      switch (_switchExpr17729354) {
        case 1:
          if ((fieldId == 4330161)) {
            this.nodes = ((List<DBClusterNode>)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 5329612)) {
            this.dbClusterNodesOperationType = ((ListOperationType)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 15478623)) {
            this.primaryNodeId = ((long)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int _switchExpr367699945 = (fieldId % 10);
      switch (_switchExpr367699945) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Creates a blank DBClusterNode for the nodes id, which lets a reader build list elements one
    /// by one. Every other id gets null here without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int _switchExpr478502693 = (fieldId % 10);
      switch (_switchExpr478502693) {
        case 1:
          if ((fieldId == 4330161)) {
            return new DBClusterNode();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id because this class declares no map field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int _switchExpr63563350 = (fieldId % 10);
      switch (_switchExpr63563350) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, since no map field exists here.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int _switchExpr970124620 = (fieldId % 10);
      switch (_switchExpr970124620) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly; anything else goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "primaryNodeId":
          return 15478623;
        case "nodes":
          return 4330161;
        case "dbClusterNodesOperationType":
          return 5329612;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The fourth argument is true only for nodes, the list field, and the fifth only for the enum
    /// field. These flags must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int _switchExpr719863839 = (fieldId % 10);
      switch (_switchExpr719863839) {
        case 1:
          if ((fieldId == 4330161)) {
            return new XmlManagedMsg.Fdef("nodes", PrimitiveType.MessageType, 4330161, true, false);
          }
          break;
        case 2:
          if ((fieldId == 5329612)) {
            return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", PrimitiveType.EnumType, 5329612, false, true);
          }
          break;
        case 3:
          if ((fieldId == 15478623)) {
            return new XmlManagedMsg.Fdef("primaryNodeId", PrimitiveType.Int64Type, 15478623, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Fields are appended in the order primaryNodeId, dbClusterNodesOperationType, nodes. This
    /// differs from the order in which the properties are declared, so anything that depends on
    /// position follows this list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new XmlManagedMsg.Fdef("primaryNodeId", PrimitiveType.Int64Type, 15478623, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", PrimitiveType.EnumType, 5329612, false, true));
      fieldDefs.Add(new XmlManagedMsg.Fdef("nodes", PrimitiveType.MessageType, 4330161, true, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Each matched id returns only the attributes its property declares, and nodes alone also
    /// answers ListAttribute. An unsupported kind returns null. An XmlElementAttribute request for
    /// an attribute-mapped field such as primaryNodeId also returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int _switchExpr1146485547 = (fieldId % 10);
      switch (_switchExpr1146485547) {
        case 1:
          if ((fieldId == 4330161)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("nodes") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4330161);
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 5329612)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5329612);
              default:
                return null;
            }
          }
          break;
        case 3:
          if ((fieldId == 15478623)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15478623);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the class attributes. The ProtoClass number is the same one passed to
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(505639256);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance") {
                  Namespace = "", 
                  IsNullable = false};
        default:
          return null;
      }
    }
  }
}

namespace AppMsg {
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using System;
  using XmlManagedMsg;
  
  /// <summary>
  /// Holds six string fields and one ServiceMeshVendor enum, each paired with a specified flag.
  /// secretName is the only field marked Sensitive.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(519078398)]
  [System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties", Namespace="", IsNullable=false)]
  public class ServiceMeshPseudoClientProperties : ProcessingInfoBase {
    
    /// <summary>
    /// The string fields start as null. Each specified flag is what tells "never assigned" apart
    /// from an explicit null.
    /// </summary>
    private string ingressBaseURLField;
    
    private bool ingressBaseURLFieldSpecified = false;
    
    private string secretNameField;
    
    private bool secretNameFieldSpecified = false;
    
    private string serviceDomainNameField;
    
    private bool serviceDomainNameFieldSpecified = false;
    
    private string endpointurlField;
    
    private bool endpointurlFieldSpecified = false;
    
    /// <summary>
    /// Defaults to the enum's zero value. isserviceMeshVendorSet is the only indication of whether
    /// it was assigned.
    /// </summary>
    private ServiceMeshVendor serviceMeshVendorField;
    
    private bool serviceMeshVendorFieldSpecified = false;
    
    private string adminPortalURLField;
    
    private bool adminPortalURLFieldSpecified = false;
    
    private string vaultBaseURLField;
    
    private bool vaultBaseURLFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14247017)]
    public string ingressBaseURL {
      get {
        return this.ingressBaseURLField;
      }
      set {
        this.ingressBaseURLField = value;
        this.ingressBaseURLFieldSpecified = true;
      }
    }
    
    public bool isingressBaseURLSet {
      get {
        return this.ingressBaseURLFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// SensitiveAttribute appears only on this property. getFieldAttribute returns it only for id
    /// 7955803, so anything that looks for the marker by id finds it on this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.ProtoMember(7955803)]
    public string secretName {
      get {
        return this.secretNameField;
      }
      set {
        this.secretNameField = value;
        this.secretNameFieldSpecified = true;
      }
    }
    
    public bool issecretNameSet {
      get {
        return this.secretNameFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2180612)]
    public string serviceDomainName {
      get {
        return this.serviceDomainNameField;
      }
      set {
        this.serviceDomainNameField = value;
        this.serviceDomainNameFieldSpecified = true;
      }
    }
    
    public bool isserviceDomainNameSet {
      get {
        return this.serviceDomainNameFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5063610)]
    public string endpointurl {
      get {
        return this.endpointurlField;
      }
      set {
        this.endpointurlField = value;
        this.endpointurlFieldSpecified = true;
      }
    }
    
    public bool isendpointurlSet {
      get {
        return this.endpointurlFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12600874)]
    public ServiceMeshVendor serviceMeshVendor {
      get {
        return this.serviceMeshVendorField;
      }
      set {
        this.serviceMeshVendorField = value;
        this.serviceMeshVendorFieldSpecified = true;
      }
    }
    
    public bool isserviceMeshVendorSet {
      get {
        return this.serviceMeshVendorFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4079316)]
    public string adminPortalURL {
      get {
        return this.adminPortalURLField;
      }
      set {
        this.adminPortalURLField = value;
        this.adminPortalURLFieldSpecified = true;
      }
    }
    
    public bool isadminPortalURLSet {
      get {
        return this.adminPortalURLFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6745676)]
    public string vaultBaseURL {
      get {
        return this.vaultBaseURLField;
      }
      set {
        this.vaultBaseURLField = value;
        this.vaultBaseURLFieldSpecified = true;
      }
    }
    
    public bool isvaultBaseURLSet {
      get {
        return this.vaultBaseURLFieldSpecified;
      }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ServiceMeshPseudoClientProperties", "AppMsg", 519078398);
    }
    
    /// <summary>
    /// The ids end in different digits except for two: 5063610 goes to case 0, 2180612 to 2,
    /// 7955803 to 3, 12600874 to 4 and 14247017 to 7. Both 4079316 and 6745676 end in 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int _switchExpr1963849688 = (fieldId % 10);
      switch (_switchExpr1963849688) {
        case 0:
          if ((fieldId == 5063610)) {
            fieldValue = this.endpointurl;
            return this.endpointurlFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 2180612)) {
            fieldValue = this.serviceDomainName;
            return this.serviceDomainNameFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 7955803)) {
            fieldValue = this.secretName;
            return this.secretNameFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 12600874)) {
            fieldValue = this.serviceMeshVendor;
            return this.serviceMeshVendorFieldSpecified;
          }
          break;
        // Two ids share remainder 6, so they are compared one after the other inside one case. An
        // id that ends in 6 but matches neither breaks out to the base class.
        case 6:
          if ((fieldId == 4079316)) {
            fieldValue = this.adminPortalURL;
            return this.adminPortalURLFieldSpecified;
          }
          if ((fieldId == 6745676)) {
            fieldValue = this.vaultBaseURL;
            return this.vaultBaseURLFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 14247017)) {
            fieldValue = this.ingressBaseURL;
            return this.ingressBaseURLFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The string casts accept null, and a null still marks the field as set. Casting to
    /// ServiceMeshVendor needs a boxed value of that enum, or of its underlying type, and throws
    /// otherwise.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int _switchExpr6660032 = (fieldId % 10);
      switch (_switchExpr6660032) {
        case 0:
          if ((fieldId == 5063610)) {
            this.endpointurl = ((string)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 2180612)) {
            this.serviceDomainName = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 7955803)) {
            this.secretName = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 12600874)) {
            this.serviceMeshVendor = ((ServiceMeshVendor)(fieldValue));
            return;
          }
          break;
        // Both adminPortalURL and vaultBaseURL live under this case. A new field whose id ends in
        // 6 needs another exact comparison here, and likewise in getFieldValue, getFieldDef and
        // getFieldAttribute.
        case 6:
          if ((fieldId == 4079316)) {
            this.adminPortalURL = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 6745676)) {
            this.vaultBaseURL = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 14247017)) {
            this.ingressBaseURL = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int _switchExpr2039095488 = (fieldId % 10);
      switch (_switchExpr2039095488) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns null for every id because none of these fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int _switchExpr168601512 = (fieldId % 10);
      switch (_switchExpr168601512) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, since this class declares no map field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int _switchExpr1330080404 = (fieldId % 10);
      switch (_switchExpr1330080404) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id because no map field exists in this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int _switchExpr2011755796 = (fieldId % 10);
      switch (_switchExpr2011755796) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Each name maps to the same id used in the ProtoMember attribute on its property. An
    /// unmatched name is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ingressBaseURL":
          return 14247017;
        case "secretName":
          return 7955803;
        case "serviceDomainName":
          return 2180612;
        case "endpointurl":
          return 5063610;
        case "serviceMeshVendor":
          return 12600874;
        case "adminPortalURL":
          return 4079316;
        case "vaultBaseURL":
          return 6745676;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Only serviceMeshVendor has the last flag set, matching its EnumType. All the other fields
    /// here are plain strings with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int _switchExpr294356276 = (fieldId % 10);
      switch (_switchExpr294356276) {
        case 0:
          if ((fieldId == 5063610)) {
            return new XmlManagedMsg.Fdef("endpointurl", PrimitiveType.StringType, 5063610, false, false);
          }
          break;
        case 2:
          if ((fieldId == 2180612)) {
            return new XmlManagedMsg.Fdef("serviceDomainName", PrimitiveType.StringType, 2180612, false, false);
          }
          break;
        case 3:
          if ((fieldId == 7955803)) {
            return new XmlManagedMsg.Fdef("secretName", PrimitiveType.StringType, 7955803, false, false);
          }
          break;
        case 4:
          if ((fieldId == 12600874)) {
            return new XmlManagedMsg.Fdef("serviceMeshVendor", PrimitiveType.EnumType, 12600874, false, true);
          }
          break;
        case 6:
          if ((fieldId == 4079316)) {
            return new XmlManagedMsg.Fdef("adminPortalURL", PrimitiveType.StringType, 4079316, false, false);
          }
          if ((fieldId == 6745676)) {
            return new XmlManagedMsg.Fdef("vaultBaseURL", PrimitiveType.StringType, 6745676, false, false);
          }
          break;
        case 7:
          if ((fieldId == 14247017)) {
            return new XmlManagedMsg.Fdef("ingressBaseURL", PrimitiveType.StringType, 14247017, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the fields in property declaration order, after all inherited definitions.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new XmlManagedMsg.Fdef("ingressBaseURL", PrimitiveType.StringType, 14247017, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("secretName", PrimitiveType.StringType, 7955803, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("serviceDomainName", PrimitiveType.StringType, 2180612, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("endpointurl", PrimitiveType.StringType, 5063610, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", PrimitiveType.EnumType, 12600874, false, true));
      fieldDefs.Add(new XmlManagedMsg.Fdef("adminPortalURL", PrimitiveType.StringType, 4079316, false, false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("vaultBaseURL", PrimitiveType.StringType, 6745676, false, false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Returns the attributes declared on each property. It returns null for any other kind once
    /// the id has matched, and falls back to the base class only for unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int _switchExpr1764823443 = (fieldId % 10);
      switch (_switchExpr1764823443) {
        case 0:
          if ((fieldId == 5063610)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5063610);
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 2180612)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2180612);
              default:
                return null;
            }
          }
          break;
        case 3:
          if ((fieldId == 7955803)) {
            switch (attributeName) {
              // Only secretName answers SensitiveAttribute; the other fields return null for that
              // kind.
              case AttributeEnum.SensitiveAttribute:
                return new XmlManagedMsg.SensitiveAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7955803);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 12600874)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12600874);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 4079316)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4079316);
              default:
                return null;
            }
          }
          if ((fieldId == 6745676)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6745676);
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 14247017)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14247017);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reproduces the four class-level attributes, with the root element name and the empty
    /// namespace taken from the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(519078398);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties") {
                  Namespace = "", 
                  IsNullable = false};
        default:
          return null;
      }
    }
  }
}
