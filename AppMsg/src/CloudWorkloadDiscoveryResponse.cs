/*
 * Holds a response made of five lists of entity messages and one error message string, each with a
 * Specified flag that its property setter raises. The same fields are also reachable by numeric id
 * through the ProcessingInfoBase overrides. getFieldValue and setFieldValue read and write a field
 * by id, and getElementInstance creates a blank element of the right type for a list field so a
 * reader can fill it. getFieldDef, getAllFields, getNameToFieldId and the attribute methods
 * describe the schema. Ids are routed by their last decimal digit, then by exact match, and ids
 * not owned here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using VirtualServerMsg;



namespace AppMsg{
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(513635013)]
  [XmlRootAttribute("App_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
  public class CloudWorkloadDiscoveryResponse : ProcessingInfoBase {
    
    /// <summary>
    /// The entity lists start null; getFieldValue substitutes an empty list for a null one but
    /// never stores it back.
    /// </summary>
    private List<AmazonRDSInstanceEntity> rdsInstancesField;
    
    private List<GCPDBInstanceEntity> gcpDBInstancesField;
    
    private List<ObjectStorageBucketEntity> objectStorageEntitiesField;
    
    /// <summary>
    /// errorMessage is the only scalar field and is serialised as an XML attribute, while the lists
    /// become repeated elements.
    /// </summary>
    private string errorMessageField;
    
    private List<AmazonEFSShareEntity> efsSharesField;
    
    private List<AzureDBInstanceEntity> azureDBInstancesField;
    
    /// <summary>
    /// Each entity is written as a repeated, unqualified rdsInstances element. The List type name
    /// agrees with the AmazonRDSInstanceEntity that getElementInstance creates for this id.
    /// </summary>
    [XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VirtualServerMsg.AmazonRDSInstanceEntity")]
    [ProtoMember(10315517)]
    public List<AmazonRDSInstanceEntity> rdsInstances {
      get {
        return this.rdsInstancesField;
      }
      // Replacing the list, even with null, marks it specified. Adding items to the list returned
      // by the getter leaves the flag as it was.
      set {
        this.rdsInstancesField = value;
        this.rdsInstancesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Follows rdsInstancesFieldSpecified only; the set accessor discards its value.
    /// </summary>
    public bool isrdsInstancesSet {
      get {
        return rdsInstancesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This element type is named under AppMsg, whereas rdsInstances and efsShares name types from
    /// the imported VirtualServerMsg namespace; each List string carries the matching namespace.
    /// </summary>
    [XmlElementAttribute("gcpDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.GCPDBInstanceEntity")]
    [ProtoMember(8175628)]
    public List<GCPDBInstanceEntity> gcpDBInstances {
      get {
        return this.gcpDBInstancesField;
      }
      set {
        this.gcpDBInstancesField = value;
        this.gcpDBInstancesFieldSpecified = true;
      }
    }
    
    public bool isgcpDBInstancesSet {
      get {
        return gcpDBInstancesFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElementAttribute("objectStorageEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ObjectStorageBucketEntity")]
    [ProtoMember(8098333)]
    public List<ObjectStorageBucketEntity> objectStorageEntities {
      get {
        return this.objectStorageEntitiesField;
      }
      set {
        this.objectStorageEntitiesField = value;
        this.objectStorageEntitiesFieldSpecified = true;
      }
    }
    
    public bool isobjectStorageEntitiesSet {
      get {
        return objectStorageEntitiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// errorMessage is a plain string attribute; assigning null still marks it as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    
    public bool iserrorMessageSet {
      get {
        return errorMessageFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The List string names the VirtualServerMsg type, matching the AmazonEFSShareEntity created
    /// by getElementInstance.
    /// </summary>
    [XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VirtualServerMsg.AmazonEFSShareEntity")]
    [ProtoMember(11395846)]
    public List<AmazonEFSShareEntity> efsShares {
      get {
        return this.efsSharesField;
      }
      set {
        this.efsSharesField = value;
        this.efsSharesFieldSpecified = true;
      }
    }
    
    public bool isefsSharesSet {
      get {
        return efsSharesFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElementAttribute("azureDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.AzureDBInstanceEntity")]
    [ProtoMember(8307121)]
    public List<AzureDBInstanceEntity> azureDBInstances {
      get {
        return this.azureDBInstancesField;
      }
      set {
        this.azureDBInstancesField = value;
        this.azureDBInstancesFieldSpecified = true;
      }
    }
    
    public bool isazureDBInstancesSet {
      get {
        return azureDBInstancesFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("CloudWorkloadDiscoveryResponse", "AppMsg", 513635013);
    }
    
    /// <summary>
    /// For a null list field, this returns a new empty list and false, even when the Specified flag
    /// is true (for example after rdsInstances = null), so callers always get a usable list. That
    /// empty list is not stored, so each such call returns a different instance, and items added to
    /// it do not reach the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref  object fieldValue) {
      int _base = fieldId % 10;
      switch(_base) {
        // 8307121 % 10 is 1, so azureDBInstances is the only id in case 1.
        case 1:
          if (fieldId == 8307121) {
            if (( this.azureDBInstances == null )) {
              fieldValue = (new List<AzureDBInstanceEntity>());
              return false;
            }
            fieldValue = this.azureDBInstances;
            return this.azureDBInstancesFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 8098333) {
            if (( this.objectStorageEntities == null )) {
              fieldValue = (new List<ObjectStorageBucketEntity>());
              return false;
            }
            fieldValue = this.objectStorageEntities;
            return this.objectStorageEntitiesFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11395846) {
            if (( this.efsShares == null )) {
              fieldValue = (new List<AmazonEFSShareEntity>());
              return false;
            }
            fieldValue = this.efsShares;
            return this.efsSharesFieldSpecified;
          }
          break;
        // Both 10315517 and 12053727 end in 7, so rdsInstances and errorMessage share this case;
        // only the list field gets the empty-list substitution.
        case 7:
          if (fieldId == 10315517) {
            if (( this.rdsInstances == null )) {
              fieldValue = (new List<AmazonRDSInstanceEntity>());
              return false;
            }
            fieldValue = this.rdsInstances;
            return this.rdsInstancesFieldSpecified;
          }
          // errorMessage is returned as stored, so a null message comes back with true once it has
          // been assigned.
          if (fieldId == 12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 8175628) {
            if (( this.gcpDBInstances == null )) {
              fieldValue = (new List<GCPDBInstanceEntity>());
              return false;
            }
            fieldValue = this.gcpDBInstances;
            return this.gcpDBInstancesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the flags are raised. The cast keeps the caller's own
    /// list instance, so later changes the caller makes to that list show here. A value of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int _base = fieldId % 10;
      switch(_base) {
        case 1:
          if (fieldId == 8307121) {
            this.azureDBInstances = ((List<AzureDBInstanceEntity>)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 8098333) {
            this.objectStorageEntities = ((List<ObjectStorageBucketEntity>)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 11395846) {
            this.efsShares = ((List<AmazonEFSShareEntity>)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 10315517) {
            this.rdsInstances = ((List<AmazonRDSInstanceEntity>)(fieldValue));
            return;
          }
          if (fieldId == 12053727) {
            this.errorMessage = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 8175628) {
            this.gcpDBInstances = ((List<GCPDBInstanceEntity>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the fields is a map, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int _base = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a blank entity of a list field's element type: 11395846 ends in 6 and yields an
    /// AmazonEFSShareEntity. errorMessage and unknown ids, inherited ones included, return null
    /// without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int _base = fieldId % 10;
      switch(_base) {
        case 1:
          if (fieldId == 8307121) {
            return new AzureDBInstanceEntity();
          }
          break;
        case 3:
          if (fieldId == 8098333) {
            return new ObjectStorageBucketEntity();
          }
          break;
        case 6:
          if (fieldId == 11395846) {
            return new AmazonEFSShareEntity();
          }
          break;
        case 7:
          if (fieldId == 10315517) {
            return new AmazonRDSInstanceEntity();
          }
          break;
        case 8:
          if (fieldId == 8175628) {
            return new GCPDBInstanceEntity();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No field is a map, so there is no key or value instance for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int _base = fieldId % 10;
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      int _base = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive property name to id, using the same numbers as the ProtoMember
    /// attributes; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "rdsInstances":
          return 10315517;
        case "gcpDBInstances":
          return 8175628;
        case "objectStorageEntities":
          return 8098333;
        case "errorMessage":
          return 12053727;
        case "efsShares":
          return 11395846;
        case "azureDBInstances":
          return 8307121;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// List fields are described as Message with the first flag true, while errorMessage is a
    /// String with both flags false. Code that adds a field must keep this consistent with
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int _base = fieldId % 10;
      switch(_base) {
        case 1:
          if (fieldId == 8307121) {
            return new Fdef("azureDBInstances", PrimitiveType.Message, 8307121, true, false);
          }
          break;
        case 3:
          if (fieldId == 8098333) {
            return new Fdef("objectStorageEntities", PrimitiveType.Message, 8098333, true, false);
          }
          break;
        case 6:
          if (fieldId == 11395846) {
            return new Fdef("efsShares", PrimitiveType.Message, 11395846, true, false);
          }
          break;
        case 7:
          if (fieldId == 10315517) {
            return new Fdef("rdsInstances", PrimitiveType.Message, 10315517, true, false);
          }
          if (fieldId == 12053727) {
            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
          }
          break;
        case 8:
          if (fieldId == 8175628) {
            return new Fdef("gcpDBInstances", PrimitiveType.Message, 8175628, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the inherited fields, with errorMessage first and then the five lists, an
    /// order that differs from the field declarations; callers that index this list see this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
      list.Add(new Fdef("rdsInstances", PrimitiveType.Message, 10315517, true, false));
      list.Add(new Fdef("gcpDBInstances", PrimitiveType.Message, 8175628, true, false));
      list.Add(new Fdef("objectStorageEntities", PrimitiveType.Message, 8098333, true, false));
      list.Add(new Fdef("efsShares", PrimitiveType.Message, 11395846, true, false));
      list.Add(new Fdef("azureDBInstances", PrimitiveType.Message, 8307121, true, false));
      return list;
    }
    
    /// <summary>
    /// List fields answer XmlElement, List and ProtoMember, and errorMessage answers XmlAttribute
    /// and ProtoMember. For an owned id, any other attribute kind gives null rather than the base
    /// result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int _base = fieldId % 10;
      switch(_base) {
        case 1:
          if (fieldId == 8307121) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("azureDBInstances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.AzureDBInstanceEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8307121);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 8098333) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("objectStorageEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.ObjectStorageBucketEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8098333);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 11395846) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("efsShares") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11395846);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 10315517) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("rdsInstances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10315517);
            }
            return null;
          }
          // errorMessage shares case 7 with rdsInstances but reports attribute-style
          // serialisation, matching its property declaration.
          if (fieldId == 12053727) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 8175628) {
            switch(attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("gcpDBInstances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.GCPDBInstanceEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8175628);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same class id as getClassDef;
    /// other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513635013);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootElement:
          return new XmlRootAttribute("App_CloudWorkloadDiscoveryResponse") {Namespace = "", IsNullable = false};
      }
      return null;
    }
    
    /// <summary>
    /// All flags start false, so a fresh response reports every field as unset, and null lists read
    /// back through getFieldValue as empty and not set.
    /// </summary>
    private bool rdsInstancesFieldSpecified = false;
    private bool gcpDBInstancesFieldSpecified = false;
    private bool objectStorageEntitiesFieldSpecified = false;
    private bool errorMessageFieldSpecified = false;
    private bool efsSharesFieldSpecified = false;
    private bool azureDBInstancesFieldSpecified = false;
  }
}
